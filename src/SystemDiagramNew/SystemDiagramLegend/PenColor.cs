namespace SystemDiagramNew.SystemDiagramLegend
 {
    /// <summary>
    /// 管线图层的颜色
    /// </summary>
    public enum PenColor : uint
    {
        /// <summary>
        /// 红色
        /// </summary>
        PC_Red = 0,
        /// <summary>
        /// 蓝色
        /// </summary>
        PC_Blue = PC_Red + 1,
        /// <summary>
        /// 绿色
        /// </summary>
        PC_Green = PC_Blue + 1,
        /// <summary>
        /// 白色
        /// </summary>
        PC_White = PC_Green + 1,
        /// <summary>
        /// 灰色
        /// </summary>
        PC_Gray = PC_White + 1,
        /// <summary>
        /// 黄色
        /// </summary>
        PC_Yellow = PC_Gray + 1,
        /// <summary>
        /// 深灰色
        /// </summary>
        PC_Black = PC_Yellow + 1,
    }
}
