/*
 * Sets the active 3D view's section box to the union of the selected elements' bounding boxes. It
 * returns without changes when the view isn't 3D or no selected element has a box.
 */
using System.Linq;
using Autodesk.Revit.UI;
using Autodesk.Revit.DB;

namespace SelviTix.VALRALIN.ElSelection_F
{
    public class ThreeDSB
    {
        public void Execute(UIApplication app)
        {
            Document doc = app.ActiveUIDocument.Document;
            BoundingBoxXYZ[] boxes = app.ActiveUIDocument.Selection.GetElementIds()
                .Select(id => doc.GetElement(id).get_BoundingBox(null)).Where(b => b != null).ToArray();
            if (!(doc.ActiveView is View3D view) || boxes.Length == 0)
                return;
            Transaction t = new Transaction(doc, "Create3DSectionBox");
            t.Start();
            // Each corner takes the per-axis extreme over all boxes, so (0,5,-1)-(1,6,0) and
            // (1,2,0)-(2,3,1) give (0,2,-1)-(2,6,1).
            view.SetSectionBox(new BoundingBoxXYZ
            {
                Min = new XYZ(boxes.Min(b => b.Min.X), boxes.Min(b => b.Min.Y), boxes.Min(b => b.Min.Z)),
                Max = new XYZ(boxes.Max(b => b.Max.X), boxes.Max(b => b.Max.Y), boxes.Max(b => b.Max.Z))
            });
            t.Commit();
        }
    }
}
