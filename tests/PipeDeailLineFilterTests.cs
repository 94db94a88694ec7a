/*
 * Checks that the pick filter allows a detail line only when its stored link names a pipe in the
 * document, and refuses an untagged line, a line linked to a non-pipe or to a missing id, the pipe
 * itself and any reference.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.DB.Plumbing;
using Xunit;

namespace SystemDiagramNew.Tests
{
    public class PipeDeailLineFilterTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts with an empty document;
        /// the schema registry is static and is shared across tests.
        /// </summary>
        private readonly Document doc = new Document();

        private DetailLine Line(ElementId linked)
        {
            var line = new DetailLine();
            doc.Add(line);
            var entity = new Entity(new SchemaBuilder(ExtensibleStorageManager.SchemaGuid).Finish());
            entity.Set(ExtensibleStorageManager.ElementIdField, linked);
            line.SetEntity(entity);
            return line;
        }

        [Fact]
        public void OnlyLinesLinkedToAPipeCanBePicked()
        {
            var pipe = new Pipe();
            var untagged = new DetailLine();
            doc.Add(pipe);
            doc.Add(untagged);
            var filter = new PipeDeailLineFilter(doc);

            Assert.True(filter.AllowElement(Line(pipe.Id)));
            Assert.False(filter.AllowElement(untagged));
            Assert.False(filter.AllowElement(Line(untagged.Id)));
            // No element has id 999 here: by this call the document holds five elements, numbered
            // 1 to 5.
            Assert.False(filter.AllowElement(Line(new ElementId(999))));
            Assert.False(filter.AllowElement(pipe));
            Assert.False(filter.AllowReference(new Reference(), new XYZ(0, 0, 0)));
        }
    }
}
