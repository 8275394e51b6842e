// Stand-in for Revit's API.
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public class ElementId { public int IntegerValue; }
    public class View { }
    public class Parameter { }
    public enum StorageType { }
    public enum OpenConflictScenario { }
    public enum OpenConflictResult { KeepLocalChanges, DiscardLocalChangesAndOpenLatestVersion }
    public interface IOpenFromCloudCallback { }
    public static class SpecTypeId { }
    public class Element
    {
        public ElementId Id;
        public Document Document;
        public BoundingBoxXYZ Box;
        public BoundingBoxXYZ get_BoundingBox(View view) => Box;
    }
    public class View3D : View
    {
        public BoundingBoxXYZ SectionBox;
        public void SetSectionBox(BoundingBoxXYZ box) => SectionBox = box;
    }
    public class Document
    {
        public string Title;
        public View ActiveView = new View3D();
        public List<Element> Elements = new List<Element>();
        /// <summary>
        /// This stub indexes the element list by IntegerValue, so an id outside the list throws,
        /// whereas Revit's GetElement returns null for an unknown id.
        /// </summary>
        public Element GetElement(ElementId id) => Elements[id.IntegerValue];
    }
    public class XYZ { public double X, Y, Z; public XYZ(double x, double y, double z) { X = x; Y = y; Z = z; } }
    public class BoundingBoxXYZ { public XYZ Min, Max; }
    /// <summary>
    /// Start and Commit do nothing in this stub, while Revit's open and commit a real transaction.
    /// </summary>
    public class Transaction { public Transaction(Document document, string name) { } public void Start() { } public void Commit() { } }
    namespace Structure { class Empty { } }
    namespace Events { class Empty { } }
    namespace Analysis { class Empty { } }
    namespace ExtensibleStorage { class Empty { } }
    namespace IFC { class Empty { } }
    namespace DirectContext3D { class Empty { } }
    namespace PointClouds { class Empty { } }
}

namespace Autodesk.Revit.ApplicationServices { public class Application { } }
namespace Autodesk.Revit.Attributes { class Empty { } }
namespace Autodesk.Revit.Exceptions { class Empty { } }

namespace Autodesk.Revit.UI
{
    public interface IExternalEventHandler { }
    public class UIApplication { public UIDocument ActiveUIDocument = new UIDocument(); }
    public class UIDocument
    {
        public DB.Document Document = new DB.Document();
        public Selection.Selection Selection = new Selection.Selection();
    }
    namespace Events { class Empty { } }
}

namespace Autodesk.Revit.UI.Selection
{
    public class Selection
    {
        public List<DB.ElementId> Ids = new List<DB.ElementId>();
        public List<DB.ElementId> GetElementIds() => Ids;
    }
}
