namespace SystemDiagramNew.SystemDiagramLegend
{
    namespace DataDefine
    {
        /// <summary>
        /// 需要在图例中添加的构件的种类
        /// </summary>
        public enum LegendKind
        {
            /// <summary>
            /// 给排水类配件
            /// </summary>
            LK_Water,
            /// <summary>
            /// 冷水类型
            /// </summary>
            LK_ColdWater,
            /// <summary>
            /// 热水类型
            /// </summary>
            LK_HotWater,
            /// <summary>
            /// 排水类型
            /// </summary>
            LK_Drain,
            /// <summary>
            /// 阀门
            /// </summary>
            LK_Valves,
            /// <summary>
            /// 卫生器具中的文本
            /// </summary>
            LK_ApplianceText,
            /// <summary>
            /// 建筑图例
            /// </summary>
            LK_ArchSymbols,
            /// <summary>
            /// 卫生洁具
            /// </summary>
            LK_SanitaryWare,
            /// <summary>
            /// 消火栓族
            /// </summary>
            LK_Hydrant,
            /// <summary>
            /// 喷头族
            /// </summary>
            LK_SprinklerHead
        }
    }
}
