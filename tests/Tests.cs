/*
 * Checks that running the handler on a selection of two unit cubes sets the active 3D view's
 * section box to their combined extent, leaving out an unselected cube.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using SelviTix.VALRALIN.ElSelection_F;
using Xunit;

public class Tests
{
    [Fact]
    public void SectionBoxFitsSelection()
    {
        UIApplication app = new UIApplication();
        Document doc = app.ActiveUIDocument.Document;
        doc.Elements.AddRange(new[] { Cube(0, 5, -1), Cube(-9, -9, -9), Cube(1, 2, 0) });
        foreach (int i in new[] { 0, 2 })
            app.ActiveUIDocument.Selection.Ids.Add(new ElementId { IntegerValue = i });
        new SectionBoxEventHandler().Execute(app);
        BoundingBoxXYZ box = ((View3D)doc.ActiveView).SectionBox;
        // The cubes at (0,5,-1) and (1,2,0) span x 0 to 2, y 2 to 6 and z -1 to 1, and the cube at
        // (-9,-9,-9) is left out.
        Assert.Equal(new[] { 0.0, 2, -1, 2, 6, 1 }, new[] { box.Min.X, box.Min.Y, box.Min.Z, box.Max.X, box.Max.Y, box.Max.Z });
    }

    private static Element Cube(double x, double y, double z) =>
        new Element { Box = new BoundingBoxXYZ { Min = new XYZ(x, y, z), Max = new XYZ(x + 1, y + 1, z + 1) } };
}
