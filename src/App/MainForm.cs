/*
 * A Windows Forms window holding fields for buttons, combo boxes, text boxes, tab pages, a status
 * strip, a tray icon with a context menu, a timer and two picture boxes. It also holds non-control
 * state such as a report model, session, theme, counters and a timestamp. The constructor's only
 * step is calling InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace App
{
    internal partial class MainForm : Form
    {
        /// <summary>
        /// An IContainer disposes every component added to it when it is disposed itself.
        /// </summary>
        private IContainer components;
        private Button button1;
        private Button button2;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel statusLabel1;
        private ToolStripStatusLabel statusLabel2;
        private ComboBox comboBox1;
        private Label label1;
        private ComboBox comboBox2;
        private Label label2;
        private Label label3;
        private ComboBox comboBox3;
        /// <summary>
        /// A NotifyIcon appears in the notification area only while its Visible property is true.
        /// </summary>
        private NotifyIcon notifyIcon;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem menuItem1;
        private ToolStripMenuItem menuItem2;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Palette palette;
        private ToolTip toolTip;
        private TabPage tabPage3;
        private Label label4;
        private ComboBox comboBox4;
        private Label label5;
        private ComboBox comboBox5;
        private Button button3;
        private TextBox textBox1;
        private Label label6;
        private TextBox textBox2;
        private Label label7;
        private TextBox textBox3;
        private Label label8;
        private TextBox textBox4;
        private Label label9;
        private TextBox textBox5;
        private Label label10;
        private Button button4;
        private Button button5;
        private Button button6;
        private Label label11;
        private ComboBox comboBox6;
        private Label label12;
        private ComboBox comboBox7;
        private Button button7;
        private Button button8;
        private ListBox listBox;
        private Label label13;
        private TextBox textBox6;
        private Label label14;
        private TextBox textBox7;
        private Label label15;
        private Button button9;
        private Button button10;
        private Button button11;
        private Button button12;
        private Button button13;
        private Button button14;
        private Button button15;
        private Button button16;
        private Button button17;
        private Button button18;
        private Button button19;
        private Button button20;
        private Button button21;
        private Button button22;
        private Button button23;
        private CheckBox checkBox;
        private ToolStripDropDownButton dropDownButton;
        private ToolStripMenuItem menuItem3;
        private ToolStripMenuItem menuItem4;
        private LinkLabel linkLabel;
        private Label label16;
        /// <summary>
        /// With only System.Windows.Forms imported, this is the Windows Forms Timer, which raises
        /// Tick on the UI thread, so handlers can touch controls directly.
        /// </summary>
        private Timer timer;
        private TextBox textBox8;
        private Label label17;
        private ToolStripStatusLabel statusLabel3;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private Pane pane1;
        private Pane pane2;
        private Label label18;
        private ComboBox comboBox8;
        private Geometry geometry;
        private Watcher watcher;
        /// <summary>
        /// Its type is nested inside Session, the type of the session field below.
        /// </summary>
        private Session.SessionToken sessionToken;
        /// <summary>
        /// Both ints start at 0 until assigned.
        /// </summary>
        private int value1;
        private int value2;
        private ReportModel reportModel;
        private Session session;
        private Theme theme;
        /// <summary>
        /// A DateTime field starts as DateTime.MinValue until assigned.
        /// </summary>
        private DateTime timestamp;
        private bool flag;

        /// <summary>
        /// The control fields have no initializers, so they stay null unless InitializeComponent
        /// assigns them; any code that uses the controls belongs after this call.
        /// </summary>
        internal MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Explicit values 0 through 3 keep each member's number fixed, so casts between Choice and
        /// int stay the same even if the members are reordered.
        /// </summary>
        internal enum Choice
        {
            First = 0,
            Second = 1,
            Third = 2,
            Fourth = 3,
        }
    }
}
