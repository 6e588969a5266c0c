/*
 * Lists six device categories numbered 1 to 6; default 0 matches none.
 */
namespace Entities._Shared
{
    public enum DevicesType 
    {
        All = 1,
        Desktops = 2,
        Smartphones = 3,
        Tablets = 4,
        Others = 5,
        Suspicious = 6
    }
}
