/*
 * Declares a plain record holding one device's address range and read/write function codes with
 * their boundaries, plus an enumeration of controller series values with minimum and maximum
 * bounds.
 */
namespace ComSystem.Drivers.RALDETRO_MODS
{
    // 数据结构
    public struct RALDETRO_MODS_FuncItem
    {
        public uint uiDevCode;//设备代码
        public uint uiAddress;//设备首地址
        public uint uiRange;//设备范围
        public uint uiReadFunc;//读功能码
        public uint uiReadBoundary;//读边界
        public uint uiWriteFunc;//写功能码           
        public uint uiWriteBoundary;//写边界
    }

    public enum RALDETRO_MOD_ControllerSeries
    {
        /// <summary>
        /// The minimum bound shares the value 0x00 with SERIES_1, so the two names are equal when
        /// compared or converted.
        /// </summary>
        RALDETRO_MOD_MIN_SERIES	=	0x00,
        RALDETRO_MOD_SERIES_1	=	0x00,
        RALDETRO_MOD_SERIES_2	=	0x01,	
        RALDETRO_MOD_SERIES_3	=	0x02,
        RALDETRO_MOD_SERIES_4	=	0x03,
        
        RALDETRO_MOD_MAX_SERIES	=	0xFF
    };
}
