/*
 * Limits Revit interactive selection to detail lines that extensible storage links to a pipe in
 * the given document, and turns down every reference pick.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Plumbing;
using Autodesk.Revit.UI.Selection;

namespace SystemDiagramNew
{
    public class PipeDeailLineFilter : ISelectionFilter
    {
        /// <summary>
        /// Used to resolve the stored linked id; if it is null, every element is rejected.
        /// </summary>
        public Document doc;
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="document">文档</param>
        public PipeDeailLineFilter(Document document)
        {
            doc = document;
        }

        /// <summary>
        /// 选择过滤器：分支明细线
        /// </summary>
        /// <param name="elem">选择的目标元素</param>
        /// <returns></returns>
        public bool AllowElement(Element elem)
        {
            bool allowed = false;

            // An exact type comparison, so subclasses of DetailLine are refused too.
            if (typeof(DetailLine) != elem.GetType()) { return allowed; }
            DetailLine detailLine = elem as DetailLine;
            if (detailLine != null && doc != null)
            {
                var linkedId = ExtensibleStorageManager.GetElementID(detailLine);
                // A detail line with no stored link yields InvalidElementId and is refused.
                if (linkedId != ElementId.InvalidElementId)
                {
                    // If the linked element was deleted, GetElement returns null, which is not a
                    // Pipe, so the line is refused.
                    allowed = doc.GetElement(linkedId) is Pipe;
                }
            }

            return allowed;
        }

        /// <summary>
        /// 不允许通过点选参照选择其他元素
        /// </summary>
        /// <param name="reference">参照</param>
        /// <param name="pos">位置</param>
        /// <returns></returns>
        public bool AllowReference(Reference reference, XYZ pos)
        {
            return false;
        }
    }

}
