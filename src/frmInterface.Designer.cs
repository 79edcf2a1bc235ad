using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace QuickLink
{
    public partial class frmInterface : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnEditTab1Btn15 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn16 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn17 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn18 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn24 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn23 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn22 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn21 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn20 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn14 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn19 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn13 = new System.Windows.Forms.Button();
            this.CustomTab1Btn14 = new System.Windows.Forms.Button();
            this.CustomTab1Btn19 = new System.Windows.Forms.Button();
            this.CustomTab1Btn20 = new System.Windows.Forms.Button();
            this.CustomTab1Btn18 = new System.Windows.Forms.Button();
            this.CustomTab1Btn24 = new System.Windows.Forms.Button();
            this.CustomTab1Btn23 = new System.Windows.Forms.Button();
            this.CustomTab1Btn17 = new System.Windows.Forms.Button();
            this.CustomTab1Btn22 = new System.Windows.Forms.Button();
            this.CustomTab1Btn21 = new System.Windows.Forms.Button();
            this.CustomTab1Btn16 = new System.Windows.Forms.Button();
            this.CustomTab1Btn15 = new System.Windows.Forms.Button();
            this.CustomTab1Btn13 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn12 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn11 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn10 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn9 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn8 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn7 = new System.Windows.Forms.Button();
            this.CustomTab1Btn7 = new System.Windows.Forms.Button();
            this.CustomTab1Btn8 = new System.Windows.Forms.Button();
            this.CustomTab1Btn12 = new System.Windows.Forms.Button();
            this.CustomTab1Btn11 = new System.Windows.Forms.Button();
            this.CustomTab1Btn10 = new System.Windows.Forms.Button();
            this.CustomTab1Btn9 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn6 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn5 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn4 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn3 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn2 = new System.Windows.Forms.Button();
            this.btnEditTab1Btn1 = new System.Windows.Forms.Button();
            this.CustomTab1Btn2 = new System.Windows.Forms.Button();
            this.CustomTab1Btn3 = new System.Windows.Forms.Button();
            this.CustomTab1Btn4 = new System.Windows.Forms.Button();

            this.CustomTab1Btn5 = new System.Windows.Forms.Button();
            this.CustomTab1Btn6 = new System.Windows.Forms.Button();
            this.CustomTab1Btn1 = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnTab3 = new System.Windows.Forms.Button();
            this.btnTab2 = new System.Windows.Forms.Button();
            this.btnTab1 = new System.Windows.Forms.Button();
            this.btnMinimise = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.masterContext = new System.Windows.Forms.ContextMenu();
            this.menuItemEdit = new System.Windows.Forms.MenuItem();
            this.menuItemDelete = new System.Windows.Forms.MenuItem();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.panelOne = new System.Windows.Forms.Panel();
            this.btnTab2PayPal = new System.Windows.Forms.PictureBox();
            this.btnTab2MSN = new System.Windows.Forms.PictureBox();
            this.btnTab2Instagram = new System.Windows.Forms.PictureBox();
            this.btnTab2RSS = new System.Windows.Forms.PictureBox();
            this.btnTab2Tumblr = new System.Windows.Forms.PictureBox();
            this.btnTab2MySpace = new System.Windows.Forms.PictureBox();
            this.btnTab2Ebay = new System.Windows.Forms.PictureBox();
            this.btnEditTab2Btn12 = new System.Windows.Forms.Button();
            this.btnTab2Wordpress = new System.Windows.Forms.PictureBox();
            this.btnTab2Linkedin = new System.Windows.Forms.PictureBox();
            this.CustomTab2Btn12 = new System.Windows.Forms.Button();
            this.btnTab2Twitter = new System.Windows.Forms.PictureBox();
            this.btnEditTab2Btn11 = new System.Windows.Forms.Button();
            this.btnTab2Pinterest = new System.Windows.Forms.PictureBox();
            this.CustomTab2Btn11 = new System.Windows.Forms.Button();
            this.btnTab2Facebook = new System.Windows.Forms.PictureBox();
            this.btnEditTab2Btn10 = new System.Windows.Forms.Button();
            this.CustomTab2Btn10 = new System.Windows.Forms.Button();
            this.btnEditTab2Btn9 = new System.Windows.Forms.Button();
            this.CustomTab2Btn9 = new System.Windows.Forms.Button();
            this.btnEditTab2Btn8 = new System.Windows.Forms.Button();
            this.CustomTab2Btn8 = new System.Windows.Forms.Button();
            this.btnEditTab2Btn7 = new System.Windows.Forms.Button();
            this.CustomTab2Btn7 = new System.Windows.Forms.Button();
            this.btnEditTab2Btn6 = new System.Windows.Forms.Button();
            this.CustomTab2Btn6 = new System.Windows.Forms.Button();
            this.btnEditTab2Btn5 = new System.Windows.Forms.Button();
            this.CustomTab2Btn5 = new System.Windows.Forms.Button();
            this.btnEditTab2Btn4 = new System.Windows.Forms.Button();
            this.CustomTab2Btn4 = new System.Windows.Forms.Button();
            this.btnEditTab2Btn3 = new System.Windows.Forms.Button();
            this.CustomTab2Btn3 = new System.Windows.Forms.Button();
            this.btnEditTab2Btn2 = new System.Windows.Forms.Button();
            this.CustomTab2Btn2 = new System.Windows.Forms.Button();
            this.btnEditTab2Btn1 = new System.Windows.Forms.Button();
            this.CustomTab2Btn1 = new System.Windows.Forms.Button();
            this.btnLinkMeTab2Btn1 = new System.Windows.Forms.Button();
            this.btnLinkMeTab2Btn11 = new System.Windows.Forms.Button();
            this.btnLinkMeTab2Btn10 = new System.Windows.Forms.Button();
            this.btnLinkMeTab2Btn9 = new System.Windows.Forms.Button();
            this.btnLinkMeTab2Btn8 = new System.Windows.Forms.Button();
            this.btnLinkMeTab2Btn7 = new System.Windows.Forms.Button();
            this.btnLinkMeTab2Btn6 = new System.Windows.Forms.Button();
            this.btnLinkMeTab2Btn5 = new System.Windows.Forms.Button();
            this.btnLinkMeTab2Btn4 = new System.Windows.Forms.Button();
            this.btnLinkMeTab2Btn3 = new System.Windows.Forms.Button();
            this.btnLinkMeTab2Btn2 = new System.Windows.Forms.Button();
            this.btnLinkMeTab2Btn12 = new System.Windows.Forms.Button();
            this.panelTwo = new System.Windows.Forms.Panel();
            this.btnTab3DropBox = new System.Windows.Forms.PictureBox();
            this.btnTab3Calendar = new System.Windows.Forms.PictureBox();
            this.btnTab3Documents = new System.Windows.Forms.PictureBox();
            this.btnTab3Desktop = new System.Windows.Forms.PictureBox();
            this.btnTab3News = new System.Windows.Forms.PictureBox();
            this.btnTab3Calculator = new System.Windows.Forms.PictureBox();
            this.btnEditTab3BtnRunTime9 = new System.Windows.Forms.Button();
            this.btnEditTab3BtnRunTime10 = new System.Windows.Forms.Button();
            this.btnEditTab3BtnRunTime7 = new System.Windows.Forms.Button();
            this.btnEditTab3BtnRunTime8 = new System.Windows.Forms.Button();
            this.btnEditTab3BtnRunTime11 = new System.Windows.Forms.Button();
            this.btnEditTab3BtnRunTime12 = new System.Windows.Forms.Button();
            this.btnEditTab3BtnRunTime6 = new System.Windows.Forms.Button();
            this.btnEditTab3BtnRunTime5 = new System.Windows.Forms.Button();
            this.btnEditTab3BtnRunTime4 = new System.Windows.Forms.Button();
            this.btnEditTab3BtnRunTime3 = new System.Windows.Forms.Button();
            this.btnEditTab3BtnRunTime2 = new System.Windows.Forms.Button();
            this.btnEditTab3BtnRunTime1 = new System.Windows.Forms.Button();
            this.btnRunTime2 = new System.Windows.Forms.PictureBox();
            this.btnRunTime3 = new System.Windows.Forms.PictureBox();
            this.btnRunTime4 = new System.Windows.Forms.PictureBox();
            this.btnRunTime5 = new System.Windows.Forms.PictureBox();
            this.btnRunTime6 = new System.Windows.Forms.PictureBox();
            this.btnRunTime7 = new System.Windows.Forms.PictureBox();
            this.btnRunTime8 = new System.Windows.Forms.PictureBox();
            this.btnRunTime12 = new System.Windows.Forms.PictureBox();
            this.btnRunTime11 = new System.Windows.Forms.PictureBox();
            this.btnRunTime10 = new System.Windows.Forms.PictureBox();
            this.btnRunTime9 = new System.Windows.Forms.PictureBox();
            this.btnRunTime1 = new System.Windows.Forms.PictureBox();
            this.btnEditTab3Btn6 = new System.Windows.Forms.Button();
            this.btnEditTab3Btn5 = new System.Windows.Forms.Button();
            this.btnEditTab3Btn4 = new System.Windows.Forms.Button();
            this.btnEditTab3Btn3 = new System.Windows.Forms.Button();
            this.btnEditTab3Btn2 = new System.Windows.Forms.Button();
            this.btnEditTab3Btn1 = new System.Windows.Forms.Button();
            this.CustomTab3BtnRunTime8 = new System.Windows.Forms.Button();
            this.CustomTab3Btn1 = new System.Windows.Forms.Button();
            this.CustomTab3Btn2 = new System.Windows.Forms.Button();
            this.CustomTab3BtnRunTime12 = new System.Windows.Forms.Button();
            this.CustomTab3Btn6 = new System.Windows.Forms.Button();
            this.CustomTab3Btn5 = new System.Windows.Forms.Button();
            this.CustomTab3BtnRunTime11 = new System.Windows.Forms.Button();
            this.CustomTab3Btn4 = new System.Windows.Forms.Button();
            this.CustomTab3Btn3 = new System.Windows.Forms.Button();
            this.CustomTab3BtnRunTime10 = new System.Windows.Forms.Button();
            this.CustomTab3BtnRunTime9 = new System.Windows.Forms.Button();
            this.CustomTab3BtnRunTime7 = new System.Windows.Forms.Button();
            this.CustomTab3BtnRunTime1 = new System.Windows.Forms.Button();

            this.CustomTab3BtnRunTime2 = new System.Windows.Forms.Button();
            this.CustomTab3BtnRunTime6 = new System.Windows.Forms.Button();
            this.CustomTab3BtnRunTime5 = new System.Windows.Forms.Button();
            this.CustomTab3BtnRunTime4 = new System.Windows.Forms.Button();
            this.CustomTab3BtnRunTime3 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3BtnRunTime1 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3BtnRunTime2 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3BtnRunTime3 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3BtnRunTime4 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3BtnRunTime5 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3BtnRunTime6 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3Btn6 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3BtnRunTime8 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3BtnRunTime9 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3BtnRunTime10 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3BtnRunTime11 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3BtnRunTime12 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3Btn1 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3Btn2 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3Btn3 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3Btn4 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3Btn5 = new System.Windows.Forms.Button();
            this.btnLinkMeTab3BtnRunTime7 = new System.Windows.Forms.Button();
            this.btnTab0 = new System.Windows.Forms.Button();
            this.PanelZero = new System.Windows.Forms.Panel();
            this.btnEditTab0Btn15 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn16 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn17 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn18 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn24 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn23 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn22 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn21 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn20 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn14 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn19 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn13 = new System.Windows.Forms.Button();
            this.CustomTab0Btn14 = new System.Windows.Forms.Button();
            this.CustomTab0Btn19 = new System.Windows.Forms.Button();
            this.CustomTab0Btn20 = new System.Windows.Forms.Button();
            this.CustomTab0Btn18 = new System.Windows.Forms.Button();

            this.CustomTab0Btn24 = new System.Windows.Forms.Button();
            this.CustomTab0Btn23 = new System.Windows.Forms.Button();
            this.CustomTab0Btn17 = new System.Windows.Forms.Button();
            this.CustomTab0Btn22 = new System.Windows.Forms.Button();
            this.CustomTab0Btn21 = new System.Windows.Forms.Button();
            this.CustomTab0Btn16 = new System.Windows.Forms.Button();
            this.CustomTab0Btn15 = new System.Windows.Forms.Button();
            this.CustomTab0Btn13 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn12 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn11 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn10 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn9 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn8 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn7 = new System.Windows.Forms.Button();
            this.CustomTab0Btn7 = new System.Windows.Forms.Button();
            this.CustomTab0Btn8 = new System.Windows.Forms.Button();
            this.CustomTab0Btn12 = new System.Windows.Forms.Button();
            this.CustomTab0Btn11 = new System.Windows.Forms.Button();
            this.CustomTab0Btn10 = new System.Windows.Forms.Button();
            this.CustomTab0Btn9 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn6 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn5 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn4 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn3 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn2 = new System.Windows.Forms.Button();
            this.btnEditTab0Btn1 = new System.Windows.Forms.Button();
            this.CustomTab0Btn2 = new System.Windows.Forms.Button();
            this.CustomTab0Btn3 = new System.Windows.Forms.Button();
            this.CustomTab0Btn4 = new System.Windows.Forms.Button();
            this.CustomTab0Btn5 = new System.Windows.Forms.Button();
            this.CustomTab0Btn6 = new System.Windows.Forms.Button();
            this.CustomTab0Btn1 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn1 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn2 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn3 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn4 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn5 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn6 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn7 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn8 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn9 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn10 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn11 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn12 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn24 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn14 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn15 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn16 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn17 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn18 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn19 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn20 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn21 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn22 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn23 = new System.Windows.Forms.Button();
            this.btnLinkMeTab0Btn13 = new System.Windows.Forms.Button();
            this.tmrTick = new System.Windows.Forms.Timer(this.components);
            this.btnSettings = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn1 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn2 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn3 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn4 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn5 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn6 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn7 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn8 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn9 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn10 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn11 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn12 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn24 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn14 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn15 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn16 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn17 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn18 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn19 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn20 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn21 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn22 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn23 = new System.Windows.Forms.Button();
            this.btnLinkMeTab1Btn13 = new System.Windows.Forms.Button();
            this.panelOne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2PayPal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2MSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Instagram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2RSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Tumblr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2MySpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Ebay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Wordpress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Linkedin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Twitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Pinterest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Facebook)).BeginInit();
            this.panelTwo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab3DropBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab3Calendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab3Documents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab3Desktop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab3News)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab3Calculator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime1)).BeginInit();
            this.PanelZero.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEditTab1Btn15
            // 
            this.btnEditTab1Btn15.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn15.Location = new System.Drawing.Point(316, 301);
            this.btnEditTab1Btn15.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab1Btn15.Name = "btnEditTab1Btn15";
            this.btnEditTab1Btn15.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn15.TabIndex = 625;
            this.btnEditTab1Btn15.Text = "-";
            this.btnEditTab1Btn15.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn15.Click += new System.EventHandler(this.btnEditTab1Btn15_Click);
            // 
            // btnEditTab1Btn16
            // 
            this.btnEditTab1Btn16.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn16.Location = new System.Drawing.Point(415, 301);
            this.btnEditTab1Btn16.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab1Btn16.Name = "btnEditTab1Btn16";
            this.btnEditTab1Btn16.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn16.TabIndex = 619;
            this.btnEditTab1Btn16.Text = "-";
            this.btnEditTab1Btn16.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn16.Click += new System.EventHandler(this.btnEditTab1Btn16_Click);
            // 
            // btnEditTab1Btn17
            // 
            this.btnEditTab1Btn17.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn17.Location = new System.Drawing.Point(543, 301);
            this.btnEditTab1Btn17.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab1Btn17.Name = "btnEditTab1Btn17";
            this.btnEditTab1Btn17.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn17.TabIndex = 624;
            this.btnEditTab1Btn17.Text = "-";
            this.btnEditTab1Btn17.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn17.Click += new System.EventHandler(this.btnEditTab1Btn17_Click);
            // 
            // btnEditTab1Btn18
            // 
            this.btnEditTab1Btn18.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn18.Location = new System.Drawing.Point(642, 301);
            this.btnEditTab1Btn18.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab1Btn18.Name = "btnEditTab1Btn18";
            this.btnEditTab1Btn18.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn18.TabIndex = 623;
            this.btnEditTab1Btn18.Text = "-";
            this.btnEditTab1Btn18.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn18.Click += new System.EventHandler(this.btnEditTab1Btn18_Click);
            // 
            // btnEditTab1Btn24
            // 
            this.btnEditTab1Btn24.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn24.Location = new System.Drawing.Point(642, 409);
            this.btnEditTab1Btn24.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab1Btn24.Name = "btnEditTab1Btn24";
            this.btnEditTab1Btn24.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn24.TabIndex = 622;
            this.btnEditTab1Btn24.Text = "-";
            this.btnEditTab1Btn24.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn24.Click += new System.EventHandler(this.btnEditTab1Btn24_Click);
            // 
            // btnEditTab1Btn23
            // 
            this.btnEditTab1Btn23.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn23.Location = new System.Drawing.Point(543, 409);
            this.btnEditTab1Btn23.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab1Btn23.Name = "btnEditTab1Btn23";
            this.btnEditTab1Btn23.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn23.TabIndex = 621;
            this.btnEditTab1Btn23.Text = "-";
            this.btnEditTab1Btn23.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn23.Click += new System.EventHandler(this.btnEditTab1Btn23_Click);
            // 
            // btnEditTab1Btn22
            // 
            this.btnEditTab1Btn22.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn22.Location = new System.Drawing.Point(415, 409);
            this.btnEditTab1Btn22.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab1Btn22.Name = "btnEditTab1Btn22";
            this.btnEditTab1Btn22.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn22.TabIndex = 620;
            this.btnEditTab1Btn22.Text = "-";
            this.btnEditTab1Btn22.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn22.Click += new System.EventHandler(this.btnEditTab1Btn22_Click);
            // 
            // btnEditTab1Btn21
            // 
            this.btnEditTab1Btn21.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn21.Location = new System.Drawing.Point(316, 409);
            this.btnEditTab1Btn21.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab1Btn21.Name = "btnEditTab1Btn21";
            this.btnEditTab1Btn21.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn21.TabIndex = 618;
            this.btnEditTab1Btn21.Text = "-";
            this.btnEditTab1Btn21.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn21.Click += new System.EventHandler(this.btnEditTab1Btn21_Click);
            // 
            // btnEditTab1Btn20
            // 
            this.btnEditTab1Btn20.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn20.Location = new System.Drawing.Point(184, 409);
            this.btnEditTab1Btn20.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab1Btn20.Name = "btnEditTab1Btn20";
            this.btnEditTab1Btn20.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn20.TabIndex = 617;
            this.btnEditTab1Btn20.Text = "-";
            this.btnEditTab1Btn20.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn20.Click += new System.EventHandler(this.btnEditTab1Btn20_Click);
            // 
            // btnEditTab1Btn14
            // 
            this.btnEditTab1Btn14.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn14.Location = new System.Drawing.Point(184, 301);
            this.btnEditTab1Btn14.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab1Btn14.Name = "btnEditTab1Btn14";
            this.btnEditTab1Btn14.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn14.TabIndex = 626;
            this.btnEditTab1Btn14.Text = "-";
            this.btnEditTab1Btn14.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn14.Click += new System.EventHandler(this.btnEditTab1Btn14_Click);
            // 
            // btnEditTab1Btn19
            // 
            this.btnEditTab1Btn19.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn19.Location = new System.Drawing.Point(86, 409);
            this.btnEditTab1Btn19.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab1Btn19.Name = "btnEditTab1Btn19";
            this.btnEditTab1Btn19.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn19.TabIndex = 616;
            this.btnEditTab1Btn19.Text = "-";
            this.btnEditTab1Btn19.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn19.Click += new System.EventHandler(this.btnEditTab1Btn19_Click);
            // 
            // btnEditTab1Btn13
            // 
            this.btnEditTab1Btn13.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn13.Location = new System.Drawing.Point(86, 301);
            this.btnEditTab1Btn13.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab1Btn13.Name = "btnEditTab1Btn13";
            this.btnEditTab1Btn13.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn13.TabIndex = 615;
            this.btnEditTab1Btn13.Text = "-";
            this.btnEditTab1Btn13.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn13.Click += new System.EventHandler(this.btnEditTab1Btn13_Click);
            // 
            // CustomTab1Btn14
            // 
            this.CustomTab1Btn14.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn14.Location = new System.Drawing.Point(108, 301);
            this.CustomTab1Btn14.Name = "CustomTab1Btn14";
            this.CustomTab1Btn14.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn14.TabIndex = 681;
            this.CustomTab1Btn14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn14.UseVisualStyleBackColor = false;
            this.CustomTab1Btn14.Click += new System.EventHandler(this.CustomTab1Btn14_Click);
            // 
            // CustomTab1Btn19
            // 
            this.CustomTab1Btn19.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn19.Location = new System.Drawing.Point(10, 409);
            this.CustomTab1Btn19.Name = "CustomTab1Btn19";
            this.CustomTab1Btn19.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn19.TabIndex = 680;
            this.CustomTab1Btn19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn19.UseVisualStyleBackColor = false;
            this.CustomTab1Btn19.Click += new System.EventHandler(this.CustomTab1Btn19_Click);
            // 
            // CustomTab1Btn20
            // 
            this.CustomTab1Btn20.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn20.Location = new System.Drawing.Point(108, 409);
            this.CustomTab1Btn20.Name = "CustomTab1Btn20";
            this.CustomTab1Btn20.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn20.TabIndex = 679;
            this.CustomTab1Btn20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn20.UseVisualStyleBackColor = false;
            this.CustomTab1Btn20.Click += new System.EventHandler(this.CustomTab1Btn20_Click);
            // 
            // CustomTab1Btn18
            // 
            this.CustomTab1Btn18.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn18.Location = new System.Drawing.Point(566, 301);
            this.CustomTab1Btn18.Name = "CustomTab1Btn18";
            this.CustomTab1Btn18.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn18.TabIndex = 678;
            this.CustomTab1Btn18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn18.UseVisualStyleBackColor = false;
            this.CustomTab1Btn18.Click += new System.EventHandler(this.CustomTab1Btn18_Click);
            // 
            // CustomTab1Btn24
            // 
            this.CustomTab1Btn24.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn24.Location = new System.Drawing.Point(566, 409);
            this.CustomTab1Btn24.Name = "CustomTab1Btn24";
            this.CustomTab1Btn24.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn24.TabIndex = 677;
            this.CustomTab1Btn24.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn24.UseVisualStyleBackColor = false;
            this.CustomTab1Btn24.Click += new System.EventHandler(this.CustomTab1Btn24_Click);
            // 
            // CustomTab1Btn23
            // 
            this.CustomTab1Btn23.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn23.Location = new System.Drawing.Point(467, 409);
            this.CustomTab1Btn23.Name = "CustomTab1Btn23";
            this.CustomTab1Btn23.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn23.TabIndex = 676;
            this.CustomTab1Btn23.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn23.UseVisualStyleBackColor = false;
            this.CustomTab1Btn23.Click += new System.EventHandler(this.CustomTab1Btn23_Click);
            // 
            // CustomTab1Btn17
            // 
            this.CustomTab1Btn17.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn17.Location = new System.Drawing.Point(467, 301);
            this.CustomTab1Btn17.Name = "CustomTab1Btn17";
            this.CustomTab1Btn17.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn17.TabIndex = 675;
            this.CustomTab1Btn17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn17.UseVisualStyleBackColor = false;
            this.CustomTab1Btn17.Click += new System.EventHandler(this.CustomTab1Btn17_Click);
            // 
            // CustomTab1Btn22
            // 
            this.CustomTab1Btn22.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn22.Location = new System.Drawing.Point(339, 409);
            this.CustomTab1Btn22.Name = "CustomTab1Btn22";
            this.CustomTab1Btn22.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn22.TabIndex = 674;
            this.CustomTab1Btn22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn22.UseVisualStyleBackColor = false;
            this.CustomTab1Btn22.Click += new System.EventHandler(this.CustomTab1Btn22_Click);
            // 
            // CustomTab1Btn21
            // 
            this.CustomTab1Btn21.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn21.Location = new System.Drawing.Point(240, 409);
            this.CustomTab1Btn21.Name = "CustomTab1Btn21";
            this.CustomTab1Btn21.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn21.TabIndex = 673;
            this.CustomTab1Btn21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn21.UseVisualStyleBackColor = false;
            this.CustomTab1Btn21.Click += new System.EventHandler(this.CustomTab1Btn21_Click);
            // 
            // CustomTab1Btn16
            // 
            this.CustomTab1Btn16.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn16.Location = new System.Drawing.Point(339, 301);
            this.CustomTab1Btn16.Name = "CustomTab1Btn16";
            this.CustomTab1Btn16.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn16.TabIndex = 672;
            this.CustomTab1Btn16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn16.UseVisualStyleBackColor = false;
            this.CustomTab1Btn16.Click += new System.EventHandler(this.CustomTab1Btn16_Click);
            // 
            // CustomTab1Btn15
            // 
            this.CustomTab1Btn15.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn15.Location = new System.Drawing.Point(240, 301);
            this.CustomTab1Btn15.Name = "CustomTab1Btn15";
            this.CustomTab1Btn15.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn15.TabIndex = 671;
            this.CustomTab1Btn15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn15.UseVisualStyleBackColor = false;
            this.CustomTab1Btn15.Click += new System.EventHandler(this.CustomTab1Btn15_Click);
            // 
            // CustomTab1Btn13
            // 
            this.CustomTab1Btn13.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn13.Location = new System.Drawing.Point(10, 301);
            this.CustomTab1Btn13.Name = "CustomTab1Btn13";
            this.CustomTab1Btn13.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn13.TabIndex = 670;
            this.CustomTab1Btn13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn13.UseVisualStyleBackColor = false;
            this.CustomTab1Btn13.Click += new System.EventHandler(this.CustomTab1Btn13_Click);
            // 
            // btnEditTab1Btn12
            // 
            this.btnEditTab1Btn12.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn12.Location = new System.Drawing.Point(642, 179);
            this.btnEditTab1Btn12.Name = "btnEditTab1Btn12";
            this.btnEditTab1Btn12.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn12.TabIndex = 634;
            this.btnEditTab1Btn12.Text = "-";
            this.btnEditTab1Btn12.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn12.Click += new System.EventHandler(this.btnEditTab1Btn12_Click);
            // 
            // btnEditTab1Btn11
            // 
            this.btnEditTab1Btn11.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn11.Location = new System.Drawing.Point(543, 179);
            this.btnEditTab1Btn11.Name = "btnEditTab1Btn11";
            this.btnEditTab1Btn11.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn11.TabIndex = 635;
            this.btnEditTab1Btn11.Text = "-";
            this.btnEditTab1Btn11.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn11.Click += new System.EventHandler(this.btnEditTab1Btn11_Click);
            // 
            // btnEditTab1Btn10
            // 
            this.btnEditTab1Btn10.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn10.Location = new System.Drawing.Point(415, 179);
            this.btnEditTab1Btn10.Name = "btnEditTab1Btn10";
            this.btnEditTab1Btn10.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn10.TabIndex = 636;
            this.btnEditTab1Btn10.Text = "-";
            this.btnEditTab1Btn10.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn10.Click += new System.EventHandler(this.btnEditTab1Btn10_Click);
            // 
            // btnEditTab1Btn9
            // 
            this.btnEditTab1Btn9.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn9.Location = new System.Drawing.Point(316, 179);
            this.btnEditTab1Btn9.Name = "btnEditTab1Btn9";
            this.btnEditTab1Btn9.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn9.TabIndex = 637;
            this.btnEditTab1Btn9.Text = "-";
            this.btnEditTab1Btn9.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn9.Click += new System.EventHandler(this.btnEditTab1Btn9_Click);
            // 
            // btnEditTab1Btn8
            // 
            this.btnEditTab1Btn8.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn8.Location = new System.Drawing.Point(184, 179);
            this.btnEditTab1Btn8.Name = "btnEditTab1Btn8";
            this.btnEditTab1Btn8.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn8.TabIndex = 638;
            this.btnEditTab1Btn8.Text = "-";
            this.btnEditTab1Btn8.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn8.Click += new System.EventHandler(this.btnEditTab1Btn8_Click);
            // 
            // btnEditTab1Btn7
            // 
            this.btnEditTab1Btn7.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn7.Location = new System.Drawing.Point(86, 179);
            this.btnEditTab1Btn7.Name = "btnEditTab1Btn7";
            this.btnEditTab1Btn7.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn7.TabIndex = 639;
            this.btnEditTab1Btn7.Text = "-";
            this.btnEditTab1Btn7.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn7.Click += new System.EventHandler(this.btnEditTab1Btn7_Click);
            // 
            // CustomTab1Btn7
            // 
            this.CustomTab1Btn7.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn7.Location = new System.Drawing.Point(10, 179);
            this.CustomTab1Btn7.Name = "CustomTab1Btn7";
            this.CustomTab1Btn7.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn7.TabIndex = 669;
            this.CustomTab1Btn7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn7.UseVisualStyleBackColor = false;
            this.CustomTab1Btn7.Click += new System.EventHandler(this.CustomTab1Btn7_Click);
            // 
            // CustomTab1Btn8
            // 
            this.CustomTab1Btn8.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn8.Location = new System.Drawing.Point(108, 179);
            this.CustomTab1Btn8.Name = "CustomTab1Btn8";
            this.CustomTab1Btn8.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn8.TabIndex = 668;
            this.CustomTab1Btn8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn8.UseVisualStyleBackColor = false;
            this.CustomTab1Btn8.Click += new System.EventHandler(this.CustomTab1Btn8_Click);
            // 
            // CustomTab1Btn12
            // 
            this.CustomTab1Btn12.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn12.Location = new System.Drawing.Point(566, 179);
            this.CustomTab1Btn12.Name = "CustomTab1Btn12";
            this.CustomTab1Btn12.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn12.TabIndex = 667;
            this.CustomTab1Btn12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn12.UseVisualStyleBackColor = false;
            this.CustomTab1Btn12.Click += new System.EventHandler(this.CustomTab1Btn12_Click);
            // 
            // CustomTab1Btn11
            // 
            this.CustomTab1Btn11.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn11.Location = new System.Drawing.Point(467, 179);
            this.CustomTab1Btn11.Name = "CustomTab1Btn11";
            this.CustomTab1Btn11.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn11.TabIndex = 666;
            this.CustomTab1Btn11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn11.UseVisualStyleBackColor = false;
            this.CustomTab1Btn11.Click += new System.EventHandler(this.CustomTab1Btn11_Click);
            // 
            // CustomTab1Btn10
            // 
            this.CustomTab1Btn10.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn10.Location = new System.Drawing.Point(339, 179);
            this.CustomTab1Btn10.Name = "CustomTab1Btn10";
            this.CustomTab1Btn10.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn10.TabIndex = 665;
            this.CustomTab1Btn10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn10.UseVisualStyleBackColor = false;
            this.CustomTab1Btn10.Click += new System.EventHandler(this.CustomTab1Btn10_Click);
            // 
            // CustomTab1Btn9
            // 
            this.CustomTab1Btn9.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn9.Location = new System.Drawing.Point(240, 179);
            this.CustomTab1Btn9.Name = "CustomTab1Btn9";
            this.CustomTab1Btn9.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn9.TabIndex = 664;
            this.CustomTab1Btn9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn9.UseVisualStyleBackColor = false;
            this.CustomTab1Btn9.Click += new System.EventHandler(this.CustomTab1Btn9_Click);
            // 
            // btnEditTab1Btn6
            // 
            this.btnEditTab1Btn6.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn6.Location = new System.Drawing.Point(642, 70);
            this.btnEditTab1Btn6.Name = "btnEditTab1Btn6";
            this.btnEditTab1Btn6.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn6.TabIndex = 646;
            this.btnEditTab1Btn6.Text = "-";
            this.btnEditTab1Btn6.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn6.Click += new System.EventHandler(this.btnEditTab1Btn6_Click);
            // 
            // btnEditTab1Btn5
            // 
            this.btnEditTab1Btn5.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn5.Location = new System.Drawing.Point(543, 70);
            this.btnEditTab1Btn5.Name = "btnEditTab1Btn5";
            this.btnEditTab1Btn5.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn5.TabIndex = 647;
            this.btnEditTab1Btn5.Text = "-";
            this.btnEditTab1Btn5.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn5.Click += new System.EventHandler(this.btnEditTab1Btn5_Click);
            // 
            // btnEditTab1Btn4
            // 
            this.btnEditTab1Btn4.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn4.Location = new System.Drawing.Point(415, 70);
            this.btnEditTab1Btn4.Name = "btnEditTab1Btn4";
            this.btnEditTab1Btn4.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn4.TabIndex = 648;
            this.btnEditTab1Btn4.Text = "-";
            this.btnEditTab1Btn4.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn4.Click += new System.EventHandler(this.btnEditTab1Btn4_Click);
            // 
            // btnEditTab1Btn3
            // 
            this.btnEditTab1Btn3.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn3.Location = new System.Drawing.Point(316, 70);
            this.btnEditTab1Btn3.Name = "btnEditTab1Btn3";
            this.btnEditTab1Btn3.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn3.TabIndex = 649;
            this.btnEditTab1Btn3.Text = "-";
            this.btnEditTab1Btn3.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn3.Click += new System.EventHandler(this.btnEditTab1Btn3_Click);
            // 
            // btnEditTab1Btn2
            // 
            this.btnEditTab1Btn2.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn2.Location = new System.Drawing.Point(184, 70);
            this.btnEditTab1Btn2.Name = "btnEditTab1Btn2";
            this.btnEditTab1Btn2.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn2.TabIndex = 650;
            this.btnEditTab1Btn2.Text = "-";
            this.btnEditTab1Btn2.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn2.Click += new System.EventHandler(this.btnEditTab1Btn2_Click);
            // 
            // btnEditTab1Btn1
            // 
            this.btnEditTab1Btn1.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab1Btn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab1Btn1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab1Btn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab1Btn1.Location = new System.Drawing.Point(86, 70);
            this.btnEditTab1Btn1.Name = "btnEditTab1Btn1";
            this.btnEditTab1Btn1.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab1Btn1.TabIndex = 651;
            this.btnEditTab1Btn1.Text = "-";
            this.btnEditTab1Btn1.UseVisualStyleBackColor = false;
            this.btnEditTab1Btn1.Click += new System.EventHandler(this.btnEditTab1Btn1_Click);
            // 
            // CustomTab1Btn2
            // 
            this.CustomTab1Btn2.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn2.Location = new System.Drawing.Point(108, 70);
            this.CustomTab1Btn2.Name = "CustomTab1Btn2";
            this.CustomTab1Btn2.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn2.TabIndex = 663;
            this.CustomTab1Btn2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn2.UseVisualStyleBackColor = false;
            this.CustomTab1Btn2.Click += new System.EventHandler(this.CustomTab1Btn2_Click);
            // 
            // CustomTab1Btn3
            // 
            this.CustomTab1Btn3.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn3.Location = new System.Drawing.Point(240, 70);
            this.CustomTab1Btn3.Name = "CustomTab1Btn3";
            this.CustomTab1Btn3.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn3.TabIndex = 662;
            this.CustomTab1Btn3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn3.UseVisualStyleBackColor = false;
            this.CustomTab1Btn3.Click += new System.EventHandler(this.CustomTab1Btn3_Click);
            // 
            // CustomTab1Btn4
            // 
            this.CustomTab1Btn4.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn4.Location = new System.Drawing.Point(339, 70);
            this.CustomTab1Btn4.Name = "CustomTab1Btn4";
            this.CustomTab1Btn4.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn4.TabIndex = 661;
            // Continue with remaining initializations
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
