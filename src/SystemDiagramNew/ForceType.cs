namespace SystemDiagramNew
{
    namespace TypeDefinition
    {
        /// <summary>
        /// 管道的流水类型
        /// </summary>
        public enum ForceType
        {
            /// <summary>
            /// 压力流
            /// </summary>
            Pressure,
            /// <summary>
            /// 重力流
            /// </summary>
            Gravity
        }
    }
}
