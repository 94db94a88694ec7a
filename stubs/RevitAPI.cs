// Stand-in for Revit's API: Revit is a CAD host that no registry serves and that can't run here.
// It holds only the members this add-in calls, plus Document.Add so a run can fill a document.
using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;

namespace Autodesk.Revit.DB
{
    public record ElementId(long Value)
    {
        public static readonly ElementId InvalidElementId = new ElementId(-1);
    }

    public class XYZ
    {
        public XYZ(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public double DistanceTo(XYZ source) =>
            Math.Sqrt((X - source.X) * (X - source.X) + (Y - source.Y) * (Y - source.Y) + (Z - source.Z) * (Z - source.Z));
    }

    public class Reference { }

    public class Element
    {
        private readonly Dictionary<Guid, Entity> entities = new Dictionary<Guid, Entity>();
        public ElementId Id { get; internal set; } = ElementId.InvalidElementId;
        public Entity GetEntity(Schema schema) => entities.TryGetValue(schema.GUID, out Entity entity) ? entity : new Entity();
        /// <summary>
        /// This stub stores the entity at any time, unlike Revit, which throws when a document is
        /// modified outside an open transaction.
        /// </summary>
        public void SetEntity(Entity entity) => entities[entity.Schema.GUID] = entity;
    }

    public class DetailLine : Element { }

    public class Document
    {
        private readonly Dictionary<ElementId, Element> elements = new Dictionary<ElementId, Element>();

        /// <summary>Puts the element into the document under a new id of its own.</summary>
        public ElementId Add(Element element)
        {
            element.Id = new ElementId(elements.Count + 1);
            elements.Add(element.Id, element);
            return element.Id;
        }

        public Element GetElement(ElementId id) => elements.TryGetValue(id, out Element element) ? element : null;
    }
}

namespace Autodesk.Revit.DB.Plumbing
{
    public class Pipe : Element { }
}

namespace Autodesk.Revit.DB.ExtensibleStorage
{
    public class Schema
    {
        private static readonly Dictionary<Guid, Schema> registered = new Dictionary<Guid, Schema>();
        internal Schema(Guid guid) { GUID = guid; }
        public Guid GUID { get; }

        public static Schema Lookup(Guid guid)
        {
            lock (registered) return registered.TryGetValue(guid, out Schema schema) ? schema : null;
        }

        internal static Schema Register(Guid guid)
        {
            lock (registered) return registered.TryGetValue(guid, out Schema schema) ? schema : registered[guid] = new Schema(guid);
        }
    }

    public class SchemaBuilder
    {
        private readonly Guid guid;
        public SchemaBuilder(Guid guid) { this.guid = guid; }
        public Schema Finish() => Schema.Register(guid);
    }

    public class Entity
    {
        private readonly Dictionary<string, object> fields = new Dictionary<string, object>();
        public Entity() { }
        public Entity(Schema schema) { Schema = schema; }
        public Schema Schema { get; }
        public bool IsValid() => Schema != null;
        public T Get<T>(string fieldName) => (T)fields[fieldName];
        /// <summary>
        /// Any field name is accepted in this stub, unlike Revit, where Set throws unless the name
        /// is a field defined by the entity's schema.
        /// </summary>
        public void Set<T>(string fieldName, T value) => fields[fieldName] = value;
    }
}

namespace Autodesk.Revit.UI.Selection
{
    public interface ISelectionFilter
    {
        bool AllowElement(Element elem);
        bool AllowReference(Reference reference, XYZ position);
    }
}
