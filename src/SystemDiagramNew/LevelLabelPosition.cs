namespace SystemDiagramNew
{
    namespace TypeDefinition
    {
        /// <summary>
        /// 系统图中，楼层标注在楼层线上的位置
        /// </summary>
        public enum LevelLabelPosition
        {
            /// <summary>
            /// 空
            /// </summary>
            Null,
            /// <summary>
            /// 起始端
            /// </summary>
            Start,
            /// <summary>
            /// 末端
            /// </summary>
            End
        }
    }
}
