/*
 * Treats two Revit elements as equal when their integer id and their owning document's title both
 * match, so elements from different open documents stay apart.
 */
using System.Collections.Generic;
using Autodesk.Revit.UI;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.UI.Selection;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.Exceptions;
using Autodesk.Revit.DB.Events;
using Autodesk.Revit.DB.Analysis;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.DB.IFC;
using Autodesk.Revit.DB.DirectContext3D;
using static Autodesk.Revit.DB.SpecTypeId;

namespace SelviTix.VALRALIN.ElSelection_F
{
    public class ElementEqualityComparer : IEqualityComparer<Element>
    {
        public bool Equals(Element x, Element y)
        {
            // Builds a key by joining the id digits and the title, e.g. id 42 in "Site" gives
            // "42Site", and compares those strings.
            if(x.Id.IntegerValue.ToString() +  x.Document.Title == y.Id.IntegerValue.ToString() + y.Document.Title)
            return true; 
            else return false;

        }

        public int GetHashCode(Element obj)
        {
            // Hashes the same key as Equals, so equal elements share a hash code.
            return (obj.Id.IntegerValue.ToString() + obj.Document.Title).GetHashCode();
        }
    }
}
