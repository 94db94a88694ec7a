namespace SystemDiagramNew
{
    /// <summary>
    /// 系统选择方式
    /// </summary>
    public enum SelectionMothod
    {
        /// <summary>
        /// 通过选择管道（风管，线管）来选择一个系统
        /// </summary>
        ByPickedElement,
        /// <summary>
        /// 直接在属性框中选择一个系统
        /// </summary>
        BySystem
    }
}
