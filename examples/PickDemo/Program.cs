// Plays Revit's part in a pick: offers each element of a stand-in document to PipeDeailLineFilter.
using System;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.DB.Plumbing;
using SystemDiagramNew;

// Builds a document with a pipe and three detail lines, links two of the lines to other elements
// through extensible storage, and prints whether PipeDeailLineFilter allows each element.
var doc = new Document();
var pipe = new Pipe();
var untagged = new DetailLine();
var toPipe = new DetailLine();
var toLine = new DetailLine();
Element[] elements = { pipe, untagged, toPipe, toLine };
// Add numbers ids from 1 in call order, so pipe is 1, untagged 2, toPipe 3 and toLine 4; the Tag
// calls need these ids, so they come after.
foreach (Element element in elements) { doc.Add(element); }
Tag(toPipe, pipe.Id);
Tag(toLine, untagged.Id);

var filter = new PipeDeailLineFilter(doc);
foreach (Element element in elements)
{
    string verdict = filter.AllowElement(element) ? "pickable" : "refused";
    Console.WriteLine($"{element.Id.Value} {element.GetType().Name}: {verdict}");
}

void Tag(Element line, ElementId linked)
{
    // Finish registers the schema under SchemaGuid, which is the schema
    // ExtensibleStorageManager.GetElementID looks up.
    var entity = new Entity(new SchemaBuilder(ExtensibleStorageManager.SchemaGuid).Finish());
    entity.Set(ExtensibleStorageManager.ElementIdField, linked);
    line.SetEntity(entity);
}
