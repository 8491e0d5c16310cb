namespace App
{
    partial class MainForm
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.palette = new App.Palette();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.button3 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.listBox = new System.Windows.Forms.ListBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.checkBox = new System.Windows.Forms.CheckBox();
            this.dropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.menuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.linkLabel = new System.Windows.Forms.LinkLabel();
            this.label16 = new System.Windows.Forms.Label();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.statusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pane1 = new App.Pane();
            this.pane2 = new App.Pane();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.statusStrip.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.palette.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 274);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 30);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(110, 274);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 30);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel1,
            this.statusLabel2,
            this.statusLabel3,
            this.dropDownButton});
            this.statusStrip.Location = new System.Drawing.Point(0, 428);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(334, 22);
            // 
            // statusLabel1
            // 
            this.statusLabel1.Name = "statusLabel1";
            // 
            // statusLabel2
            // 
            this.statusLabel2.Name = "statusLabel2";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(108, 12);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(190, 21);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 20);
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new System.Drawing.Point(108, 40);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(190, 21);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 20);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 20);
            // 
            // comboBox3
            // 
            this.comboBox3.Location = new System.Drawing.Point(108, 68);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(190, 21);
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.contextMenu;
            this.notifyIcon.Icon = this.Icon;
            this.notifyIcon.Visible = true;
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem1,
            this.menuItem2});
            this.contextMenu.Name = "contextMenu";
            // 
            // menuItem1
            // 
            this.menuItem1.Name = "menuItem1";
            // 
            // menuItem2
            // 
            this.menuItem2.Name = "menuItem2";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.button2);
            this.tabPage1.Controls.Add(this.button9);
            this.tabPage1.Controls.Add(this.button10);
            this.tabPage1.Controls.Add(this.button11);
            this.tabPage1.Controls.Add(this.button12);
            this.tabPage1.Controls.Add(this.button13);
            this.tabPage1.Controls.Add(this.button14);
            this.tabPage1.Controls.Add(this.button15);
            this.tabPage1.Controls.Add(this.button16);
            this.tabPage1.Controls.Add(this.button17);
            this.tabPage1.Controls.Add(this.button18);
            this.tabPage1.Controls.Add(this.button19);
            this.tabPage1.Controls.Add(this.button20);
            this.tabPage1.Controls.Add(this.button21);
            this.tabPage1.Controls.Add(this.button22);
            this.tabPage1.Controls.Add(this.button23);
            this.tabPage1.Controls.Add(this.checkBox);
            this.tabPage1.Controls.Add(this.linkLabel);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.textBox8);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Controls.Add(this.pictureBox2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(326, 402);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.comboBox1);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.comboBox2);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.comboBox3);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.comboBox4);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.comboBox5);
            this.tabPage2.Controls.Add(this.button3);
            this.tabPage2.Controls.Add(this.textBox1);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.textBox2);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.textBox3);
            this.tabPage2.Controls.Add(this.label8);
            this.tabPage2.Controls.Add(this.textBox4);
            this.tabPage2.Controls.Add(this.label9);
            this.tabPage2.Controls.Add(this.textBox5);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.button4);
            this.tabPage2.Controls.Add(this.button5);
            this.tabPage2.Controls.Add(this.button6);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(326, 402);
            // 
            // palette
            // 
            this.palette.Controls.Add(this.tabPage1);
            this.palette.Controls.Add(this.tabPage2);
            this.palette.Controls.Add(this.tabPage3);
            this.palette.Dock = System.Windows.Forms.DockStyle.Fill;
            this.palette.Location = new System.Drawing.Point(0, 0);
            this.palette.Name = "palette";
            this.palette.Size = new System.Drawing.Size(334, 428);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label11);
            this.tabPage3.Controls.Add(this.comboBox6);
            this.tabPage3.Controls.Add(this.label12);
            this.tabPage3.Controls.Add(this.comboBox7);
            this.tabPage3.Controls.Add(this.button7);
            this.tabPage3.Controls.Add(this.button8);
            this.tabPage3.Controls.Add(this.listBox);
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Controls.Add(this.textBox6);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.textBox7);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Controls.Add(this.pane1);
            this.tabPage3.Controls.Add(this.pane2);
            this.tabPage3.Controls.Add(this.label18);
            this.tabPage3.Controls.Add(this.comboBox8);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(326, 402);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 20);
            // 
            // comboBox4
            // 
            this.comboBox4.Location = new System.Drawing.Point(108, 96);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(190, 21);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 20);
            // 
            // comboBox5
            // 
            this.comboBox5.Location = new System.Drawing.Point(108, 124);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(190, 21);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(223, 152);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(108, 184);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(190, 20);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 187);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 20);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(108, 212);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(190, 20);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 215);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 20);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(108, 240);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(190, 20);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(12, 243);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 20);
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(108, 268);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(190, 20);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(12, 271);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 20);
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(108, 296);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(190, 20);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(12, 299);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 20);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(61, 328);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(142, 328);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(223, 328);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(12, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 20);
            // 
            // comboBox6
            // 
            this.comboBox6.Location = new System.Drawing.Point(108, 12);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(190, 21);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(12, 43);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 20);
            // 
            // comboBox7
            // 
            this.comboBox7.Location = new System.Drawing.Point(108, 40);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(190, 21);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(142, 68);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 23);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(223, 68);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 23);
            // 
            // listBox
            // 
            this.listBox.Location = new System.Drawing.Point(12, 100);
            this.listBox.Name = "listBox";
            this.listBox.Size = new System.Drawing.Size(286, 95);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(12, 207);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(90, 20);
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(108, 204);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(190, 20);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(12, 235);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(90, 20);
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(108, 232);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(190, 20);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(12, 260);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(286, 20);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(12, 44);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(90, 40);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(110, 44);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(90, 40);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(208, 44);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(90, 40);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(12, 90);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(90, 40);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(110, 90);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(90, 40);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(208, 90);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(90, 40);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(12, 136);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(90, 40);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(110, 136);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(90, 40);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(208, 136);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(90, 40);
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(12, 182);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(90, 40);
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(110, 182);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(90, 40);
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(208, 182);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(90, 40);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(12, 228);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(90, 40);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(110, 228);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(90, 40);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(208, 228);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(90, 40);
            // 
            // checkBox
            // 
            this.checkBox.Location = new System.Drawing.Point(12, 314);
            this.checkBox.Name = "checkBox";
            this.checkBox.Size = new System.Drawing.Size(286, 20);
            // 
            // dropDownButton
            // 
            this.dropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem3,
            this.menuItem4});
            this.dropDownButton.Name = "dropDownButton";
            // 
            // menuItem3
            // 
            this.menuItem3.Name = "menuItem3";
            // 
            // menuItem4
            // 
            this.menuItem4.Name = "menuItem4";
            // 
            // linkLabel
            // 
            this.linkLabel.Location = new System.Drawing.Point(12, 340);
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.Size = new System.Drawing.Size(90, 20);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(108, 340);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(190, 20);
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(108, 12);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(190, 20);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(12, 15);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(90, 20);
            // 
            // statusLabel3
            // 
            this.statusLabel3.Name = "statusLabel3";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(208, 274);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(40, 30);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(258, 274);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(40, 30);
            // 
            // pane1
            // 
            this.pane1.Location = new System.Drawing.Point(12, 320);
            this.pane1.Name = "pane1";
            this.pane1.Size = new System.Drawing.Size(140, 60);
            // 
            // pane2
            // 
            this.pane2.Location = new System.Drawing.Point(158, 320);
            this.pane2.Name = "pane2";
            this.pane2.Size = new System.Drawing.Size(140, 60);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(12, 291);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 20);
            // 
            // comboBox8
            // 
            this.comboBox8.Location = new System.Drawing.Point(108, 288);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(190, 21);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(334, 450);
            this.Controls.Add(this.palette);
            this.Controls.Add(this.statusStrip);
            this.Name = "MainForm";
            this.statusStrip.ResumeLayout(false);
            this.contextMenu.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.palette.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
