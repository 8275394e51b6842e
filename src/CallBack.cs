/*
 * Tells Revit how to settle a conflict between local edits and the cloud model while opening from
 * the cloud, using one shared static flag.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.ApplicationServices;

namespace SelviTix.VALRALIN
{
    public class CallBack : IOpenFromCloudCallback
    {


        /// <summary>
        /// Static, so every instance reads the same value; true discards local changes for the
        /// latest version, false keeps them.
        /// </summary>
        public static bool Res { get; set; } = false;

        public OpenConflictResult OnOpenConflict(OpenConflictScenario scenario)
        {
            if (Res)
            {
                return OpenConflictResult.DiscardLocalChangesAndOpenLatestVersion;
            }
            else
            {
                return OpenConflictResult.KeepLocalChanges;
            }
        }
    }
}
