namespace SystemDiagramNew
{
    /// <summary>
    /// 选择的范围
    /// </summary>
    public enum SelectionRange
    {
        /// <summary>
        /// 与选择的管道有关的系统元素
        /// </summary>
        All,
        /// <summary>
        /// 与选择的管道在同一个楼层中的系统元素
        /// </summary>
        Floor,
        /// <summary>
        /// 位于自定义的范围框内的元素
        /// </summary>
        Box
    }
}
