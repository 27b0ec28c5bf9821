/*
 * Side-menu entry holding menu and service IDs, an icon path and an icon image name, all stored as
 * strings.
 */
namespace torreTec.Model
{
    public class SideMenuModel
    {
        public string MenuID { set; get; }
        public string ServieID { set; get; }
        public string IconPath { set; get; }
        public string IconIamge { set; get; }

    }
}
