/*
 * Runs a fresh ThreeDSB on each call when Revit raises the external event bound to this handler.
 */
using System.Windows;
using System.Windows.Controls;
using Autodesk.Revit.UI;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI.Events;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.DB.PointClouds;
using Application = Autodesk.Revit.ApplicationServices.Application;
using System.Windows.Interop;

 
namespace SelviTix.VALRALIN.ElSelection_F
{
    public class SectionBoxEventHandler : IExternalEventHandler
    {
        public void Execute(UIApplication app)
        {
            new ThreeDSB().Execute(app);
        }
        public string GetName()
        {
            // Revit shows this name to identify the handler.
            return "Create3DSectionBox";
        }
    }

}
