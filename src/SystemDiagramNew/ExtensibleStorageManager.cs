using System;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;

namespace SystemDiagramNew
{
    /// <summary>
    /// 扩展存储：明细线上记录的关联元素
    /// </summary>
    public static class ExtensibleStorageManager
    {
        /// <summary>
        /// Guid of the schema that holds the linked element's id on a detail line.
        /// </summary>
        public static readonly Guid SchemaGuid = new Guid("5f0c7a8e-2d4b-4c61-9e3a-7b1d0f6a2c94");

        /// <summary>
        /// Name of the schema's field that holds the linked element's id.
        /// </summary>
        public const string ElementIdField = "LinkedElementId";

        /// <summary>
        /// Reads the id of the element that the given element is linked to; InvalidElementId when it
        /// carries none.
        /// </summary>
        public static ElementId GetElementID(Element element)
        {
            Schema schema = Schema.Lookup(SchemaGuid);
            if (schema == null) { return ElementId.InvalidElementId; }
            Entity entity = element.GetEntity(schema);
            return entity.IsValid() ? entity.Get<ElementId>(ElementIdField) : ElementId.InvalidElementId;
        }
    }
}
