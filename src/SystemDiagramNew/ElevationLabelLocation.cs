namespace SystemDiagramNew
{
    /// <summary>
    /// Chooses the side for elevation text: outside the outer pipe or outside the inner pipe.
    /// </summary>
    public enum ElevationLabelLocation
    {
        /// <summary>
        /// 设置在外部管线的外侧
        /// </summary>
        OuterPipe,
        /// <summary>
        /// 设置在内部管线的外侧
        /// </summary>
        InnerPipe
    }
}
