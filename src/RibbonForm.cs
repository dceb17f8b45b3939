/*
 * Declares the members of a DevExpress ribbon form: a Win32 mouse_event import with its flag
 * constants and a fixed click point, two bool flags, and the ribbon pages, groups, bar buttons,
 * popup menus, panels, hyperlinks, pictures and timers that the form holds. Nothing in this part
 * runs. Every member is only declared, and each reference-type field stays null until something
 * assigns it, so reading a control before the form is built throws a NullReferenceException.
 * Because the class is partial, these fields join the other declarations of RibbonForm in one
 * type, so renaming any of them must be matched wherever it is used.
 */
using System.Windows.Forms;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        // Methods
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern void mouse_event(int dwFlags, int dx, int dy, int cButtons, int dwExtraInfo);

        // Fields
        private const int MOUSEEVENTF_MOVE = 0x0001;
        /// <summary>
        /// Each flag is a separate bit of the Win32 mouse_event dwFlags mask, so flags are combined
        /// with OR. For example, MOUSEEVENTF_LEFTDOWN | MOUSEEVENTF_LEFTUP is 0x0002 | 0x0004 =
        /// 0x0006, a press and release in one call. Because the import returns void, a caller gets
        /// no success or failure back.
        /// </summary>
        private const int MOUSEEVENTF_LEFTDOWN = 0x0002;
        private const int MOUSEEVENTF_LEFTUP = 0x0004;
        /// <summary>
        /// The right and middle pairs follow the same down-then-up pattern. Sending a down bit
        /// without its matching up bit leaves that button logically held until an up event arrives.
        /// </summary>
        private const int MOUSEEVENTF_RIGHTDOWN = 0x0008;
        private const int MOUSEEVENTF_RIGHTUP = 0x0010;
        private const int MOUSEEVENTF_MIDDLEDOWN = 0x0020;
        private const int MOUSEEVENTF_MIDDLEUP = 0x0040;
        /// <summary>
        /// With MOUSEEVENTF_ABSOLUTE set, Windows reads dx and dy as normalized coordinates from 0
        /// to 65535 across the primary screen. Without it, they are a relative move that the user's
        /// pointer speed settings can scale.
        /// </summary>
        private const int MOUSEEVENTF_ABSOLUTE = 0x8000;
        /// <summary>
        /// CLICK_X and CLICK_Y are compile-time constants, so a new value takes effect only after a
        /// rebuild. If they are passed to mouse_event together with MOUSEEVENTF_ABSOLUTE, they are
        /// read on the 0–65535 scale, not as pixels: 375 becomes about 375/65535 ≈ 0.57% of the
        /// screen width.
        /// </summary>
        private const int CLICK_X = 375;
        private const int CLICK_Y = 113;
        /// <summary>
        /// Both flags are instance fields and start false, as every bool field does in C#, until
        /// code sets them.
        /// </summary>
        private bool chk;
        private bool isSaasMenu;
        /// <summary>
        /// IContainer extends IDisposable, so whatever container is assigned here can be disposed
        /// as a unit. The field starts null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        /// <summary>
        /// A DefaultLookAndFeel sets the default skin and style for every DevExpress control in the
        /// application that uses the default look and feel, not just this form, so changing it
        /// affects other forms too.
        /// </summary>
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        /// <summary>
        /// The RibbonControl hosts the pages, groups and items declared here. A RibbonPage appears
        /// only once it is in the control's Pages collection, and in that collection's order, not
        /// in the order these fields are declared.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage gr1;
        private DevExpress.XtraBars.Ribbon.RibbonPage gr3;
        private DevExpress.XtraBars.Ribbon.RibbonPage gr4;
        private DevExpress.XtraBars.Ribbon.RibbonPage gr5;
        private DevExpress.XtraBars.Ribbon.RibbonPage gr6;
        private DevExpress.XtraBars.Ribbon.RibbonPage gr7;
        /// <summary>
        /// Both ImageCollection fields serve images by index. An item that refers to one by
        /// ImageIndex shows a different image, or none, if the images are reordered or removed.
        /// </summary>
        private DevExpress.Utils.ImageCollection dlglargeimages;
        private DevExpress.Utils.ImageCollection smimg;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup heo;
        /// <summary>
        /// A BarButtonItem raises ItemClick when pressed. One item can appear through several links
        /// in different groups and menus, and disabling the item disables all of its links at once.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem add;
        private DevExpress.XtraBars.BarButtonItem refresh;
        private DevExpress.XtraBars.BarButtonItem upgrade;
        private DevExpress.XtraBars.BarButtonItem rcon;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup hen;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup hho;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup heht;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup hec;
        /// <summary>
        /// A PopupMenu shows only when ShowPopup is called on it or when it is a button's
        /// DropDownControl. Every PopupMenu field further down behaves the same way.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu ierd;
        private DevExpress.XtraBars.BarButtonItem del;
        private DevExpress.XtraBars.BarButtonItem en;
        /// <summary>
        /// An XtraTabbedMdiManager shows the MDI children of the form set as its MdiParent as tabs
        /// instead of separate child windows.
        /// </summary>
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xt;
        private DevExpress.XtraBars.BarButtonItem ledi;
        private DevExpress.XtraBars.BarButtonItem view;
        private DevExpress.XtraBars.BarButtonItem print;
        private DevExpress.XtraBars.BarButtonItem prt;
        private DevExpress.XtraBars.BarButtonItem ten;
        private DevExpress.XtraBars.BarButtonItem tn;
        private DevExpress.XtraBars.BarButtonItem pur;
        private DevExpress.XtraBars.BarButtonItem bac;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup tec;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup tn0;
        private DevExpress.XtraBars.BarButtonItem tt;
        private DevExpress.XtraBars.BarButtonItem tr4teh;
        private DevExpress.XtraBars.BarButtonItem tr4;
        private DevExpress.XtraBars.BarButtonItem tte;
        private DevExpress.XtraBars.BarButtonItem pu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup tnn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup tt1;
        private DevExpress.XtraBars.BarButtonItem po;
        private DevExpress.XtraBars.BarButtonItem pol;
        private DevExpress.XtraBars.BarButtonItem e_mail;
        private DevExpress.XtraBars.BarButtonItem fa;
        private DevExpress.XtraBars.BarButtonItem page;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.Ribbon.RibbonPage lno;
        /// <summary>
        /// A RibbonPageCategory groups pages into a contextual category whose Visible property
        /// shows or hides all of them together, instead of toggling each page.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory etr;
        private DevExpress.XtraBars.BarButtonItem sett;
        private DevExpress.XtraBars.BarButtonItem reset;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup teh;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pac;
        private DevExpress.XtraBars.PopupMenu pct;
        private DevExpress.XtraBars.PopupMenu pl;
        private DevExpress.XtraBars.PopupMenu r4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup tez;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup tl;
        private DevExpress.XtraBars.BarButtonItem tel;
        private DevExpress.XtraBars.BarButtonItem t3;
        private DevExpress.XtraBars.BarButtonItem teceo;
        private DevExpress.XtraBars.BarButtonItem rid;
        private DevExpress.XtraBars.BarButtonItem bar;
        private DevExpress.XtraBars.BarButtonItem el;
        /// <summary>
        /// A RibbonGalleryBarItem keeps its gallery contents in its Gallery property, not in
        /// separate fields, so those contents have no members of their own here.
        /// </summary>
        private DevExpress.XtraBars.RibbonGalleryBarItem o4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup te1;
        private DevExpress.XtraBars.PopupMenu teaa;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup to;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup bl;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup t4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup d4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ieer;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup air;
        /// <summary>
        /// biDelete and the bi* buttons after it are public, unlike most items here, so code
        /// outside this form can reach them directly, for instance to set Enabled. Making one
        /// private or renaming it breaks any such outside access.
        /// </summary>
        public DevExpress.XtraBars.BarButtonItem biDelete;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup va;
        public DevExpress.XtraBars.BarButtonItem biExport;
        public DevExpress.XtraBars.BarButtonItem biEdit;
        public DevExpress.XtraBars.BarButtonItem biCopy;
        public DevExpress.XtraBars.BarButtonItem biReceive;
        public DevExpress.XtraBars.BarButtonItem biPrintInvoice;
        public DevExpress.XtraBars.BarButtonItem biPrintDeliveryNote;
        public DevExpress.XtraBars.BarButtonItem biVoidInvoice;
        public DevExpress.XtraBars.BarButtonItem biUnVoidInvoice;
        public DevExpress.XtraBars.BarButtonItem biPrintQuotation;
        private DevExpress.XtraBars.BarButtonItem pdp;
        private DevExpress.XtraBars.Ribbon.RibbonPage pd;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pdd;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pt;
        private DevExpress.XtraBars.BarButtonItem rec;
        private DevExpress.XtraBars.BarButtonItem pr2;
        private DevExpress.XtraBars.BarButtonItem s;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup bb;
        private DevExpress.XtraBars.PopupMenu po1;
        private DevExpress.XtraBars.BarButtonItem pr;
        private DevExpress.XtraBars.BarButtonItem fax;
        private DevExpress.XtraBars.PopupMenu di;
        private DevExpress.XtraBars.BarButtonItem pri2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup di3;
        private DevExpress.XtraBars.PopupMenu st;
        private DevExpress.XtraBars.BarButtonItem a;
        private DevExpress.XtraBars.BarButtonItem ce;
        private DevExpress.XtraBars.BarButtonItem st1;
        private DevExpress.XtraBars.BarButtonItem st2;
        private DevExpress.XtraBars.BarButtonItem st3;
        private DevExpress.XtraBars.BarButtonItem st4;
        private DevExpress.XtraBars.BarButtonItem st5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup t12;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup te2;
        private DevExpress.XtraBars.PopupMenu ra;
        private DevExpress.XtraBars.BarButtonItem email;
        private DevExpress.XtraBars.PopupMenu ero;
        private DevExpress.XtraBars.BarButtonItem email1;
        private DevExpress.XtraBars.PopupMenu on;
        private DevExpress.XtraBars.BarButtonItem em;
        private DevExpress.XtraBars.PopupMenu o;
        private DevExpress.XtraBars.BarButtonItem em1;
        private DevExpress.XtraBars.BarButtonItem tec1;
        private DevExpress.XtraBars.BarButtonItem bo1;
        private DevExpress.XtraBars.BarButtonItem ser;
        private DevExpress.XtraBars.PopupMenu adi;
        private DevExpress.XtraBars.PopupMenu cae;
        private DevExpress.XtraBars.PopupMenu qe;
        private DevExpress.XtraBars.BarButtonItem ser4;
        private DevExpress.XtraBars.BarButtonItem au;
        private DevExpress.XtraBars.BarButtonItem co;
        private DevExpress.XtraBars.BarButtonItem csr;
        private DevExpress.XtraBars.BarButtonItem credit;
        private DevExpress.XtraBars.Ribbon.RibbonPage mp;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup tz;
        /// <summary>
        /// These four bi* buttons are public as well, so the same outside-access rule applies to
        /// them.
        /// </summary>
        public DevExpress.XtraBars.BarButtonItem biGenerateInvoice;
        public DevExpress.XtraBars.BarButtonItem biRecurring;
        public DevExpress.XtraBars.BarButtonItem biGenerateQuotation;
        public DevExpress.XtraBars.BarButtonItem biGenerateCreditNote;
        private DevExpress.XtraBars.BarButtonItem email5;
        /// <summary>
        /// A BarEditItem hosts an editor inside the bar. The editor comes from the repository item
        /// assigned to its Edit property, such as the hyperlink repository item declared next.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraBars.BarButtonItem dfd;
        private DevExpress.XtraBars.PopupMenu msm;
        private DevExpress.XtraBars.BarButtonItem pw;
        private DevExpress.XtraBars.BarButtonItem imp;
        private DevExpress.XtraBars.BarButtonItem exp;
        private DevExpress.XtraBars.BarButtonItem pay;
        private DevExpress.XtraBars.BarButtonItem cmca;
        private DevExpress.XtraBars.PopupMenu resto;
        private DevExpress.XtraBars.BarButtonItem inc;
        private DevExpress.XtraBars.Ribbon.RibbonPage last;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup dates;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup others;
        private DevExpress.XtraBars.BarButtonItem set;
        private DevExpress.XtraBars.BarButtonItem emp;
        private DevExpress.XtraBars.PopupMenu modules;
        private DevExpress.XtraBars.BarButtonItem item;
        private DevExpress.XtraBars.BarButtonItem addrs;
        private DevExpress.XtraBars.BarButtonItem exps;
        private DevExpress.XtraBars.BarButtonItem bo;
        private DevExpress.XtraBars.BarButtonItem bo1h;
        /// <summary>
        /// Repository items hold editor settings only, and one instance can back several bar edit
        /// items, so changing its properties changes every item that shares it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private DevExpress.XtraBars.BarButtonItem o1;
        private DevExpress.XtraBars.PopupMenu adit;
        private DevExpress.XtraBars.BarButtonItem c;
        private DevExpress.XtraBars.BarButtonItem do1;
        private DevExpress.XtraBars.BarButtonItem d2;
        private DevExpress.XtraBars.BarButtonItem c3;
        private DevExpress.XtraBars.BarButtonItem p1;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraBars.BarButtonItem o2;
        private DevExpress.XtraBars.BarButtonItem o3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup prate;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup restor;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup tea;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ter;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.Panel ppn;
        private DevExpress.XtraBars.BarButtonItem bp2;
        private DevExpress.XtraBars.BarButtonItem bp4;
        private DevExpress.XtraBars.Ribbon.RibbonPage lint0;
        private DevExpress.XtraBars.BarButtonItem bp0;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Each HyperLinkEdit raises its OpenLink event when its link is activated. The same
        /// applies to all the hyperLinkEdit fields declared below.
        /// </summary>
        private DevExpress.XtraEditors.HyperLinkEdit enic02;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// panMessage is public, so code outside the form can show, hide or fill it. It is a plain
        /// Panel, and hiding it hides every control placed on it.
        /// </summary>
        public System.Windows.Forms.Panel panMessage;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit3;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit11;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit12;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit13;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit14;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit7;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit6;
        private DevExpress.XtraBars.PopupMenu popupMenu3;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop, so
        /// its handler can update controls without Invoke, but a slow handler freezes the form. It
        /// does nothing until Enabled is true or Start is called, and its Interval is in
        /// milliseconds.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer4;
        private System.Windows.Forms.Timer timer5;
        /// <summary>
        /// A ToolTipController supplies tooltips for the controls linked to it, replacing the
        /// default tooltip handling for those controls.
        /// </summary>
        private DevExpress.Utils.ToolTipController toolTipController1;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.PictureBox pitch;
        private DevExpress.XtraBars.BarButtonItem lnk;
        private DevExpress.XtraBars.BarButtonItem skype;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.LinkLabel pieice;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// timer6 and timrc follow the same Windows Forms timer rules as the timers above. Each
        /// ticks on its own Interval, with no shared schedule.
        /// </summary>
        private System.Windows.Forms.Timer timer6;
        private System.Windows.Forms.Timer timrc;
        private DevExpress.XtraBars.BarButtonItem dot2;
        private DevExpress.XtraBars.BarButtonItem doc;
        /// <summary>
        /// A Panel moves, hides and disposes its child controls together with itself, so any
        /// labels, links or pictures placed on flipPanel follow its Visible and Location.
        /// </summary>
        private System.Windows.Forms.Panel flipPanel;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit2;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit4;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit18;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit21;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit22;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit24;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraEditors.PictureEdit pictureEdit6;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit25;
        private DevExpress.XtraEditors.PictureEdit pictureEdit7;
        private System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit26;
        private DevExpress.XtraEditors.PictureEdit pictureEdit8;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Despite its name, dummy is an ordinary Windows Forms timer and raises Tick like the
        /// others once enabled.
        /// </summary>
        private System.Windows.Forms.Timer dummy;
        /// <summary>
        /// ledit and edit are separate BarButtonItem instances from ledi and biEdit, each with its
        /// own ItemClick, so a change to one does not carry over to the others.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem ledit;
        private DevExpress.XtraBars.BarButtonItem edit;
    }
}
