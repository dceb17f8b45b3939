// Stand-in for DevExpress.XtraLayout (layout control and its captioned items), as far as fCustomerDetail calls it.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : Panel { }

    public class LayoutControlItem : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
    }
}
