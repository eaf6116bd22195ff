/*
 * Sub-process kind: None (0), Modifier (1) or SubMenu (2).
 */
using Models.Enum;
using Models.Interface;

namespace Models.KitchenMemo
{
    public enum SubProcessType
    {
        None = 0,
        Modifier = 1,
        SubMenu = 2
    }
}
