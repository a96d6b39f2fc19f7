namespace ParcelTracker
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.MenuMain = new System.Windows.Forms.MenuStrip();
            this.MenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemReset = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemOpenTrackers = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemAliTaoInitial = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemAbroadCommon = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemCJKorea = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemHanjin = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemLotteGlobal = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemKoreaPost = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuItemMainExit = new System.Windows.Forms.ToolStripMenuItem();
            this.도움말HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.프로그램정보PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MainStatus = new System.Windows.Forms.StatusStrip();
            this.StripProgressText = new System.Windows.Forms.ToolStripStatusLabel();
            this.StripLoadProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.LabelParcelNo = new System.Windows.Forms.Label();
            this.TextboxParcelNo = new System.Windows.Forms.TextBox();
            this.MainGroupSearchMethod = new System.Windows.Forms.GroupBox();
            this.LabelMoreContents = new System.Windows.Forms.Label();
            this.ButtonKorPost = new System.Windows.Forms.Button();
            this.ButtonLotteGlobal = new System.Windows.Forms.Button();
            this.ButtonHanjin = new System.Windows.Forms.Button();
            this.ButtonCJLogis = new System.Windows.Forms.Button();
            this.ButtonShortcutUniPass = new System.Windows.Forms.Button();
            this.RadioAbroad = new System.Windows.Forms.RadioButton();
            this.RadioChina = new System.Windows.Forms.RadioButton();
            this.MainFormTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.ButtonTrack = new System.Windows.Forms.Button();
            this.BrowserComponent = new CefSharp.WinForms.ChromiumWebBrowser();
            this.StripUrl = new System.Windows.Forms.ToolStripStatusLabel();
            this.MenuMain.SuspendLayout();
            this.MainStatus.SuspendLayout();
            this.MainGroupSearchMethod.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuMain
            // 
            this.MenuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemFile,
            this.도움말HToolStripMenuItem});
            resources.ApplyResources(this.MenuMain, "MenuMain");
            this.MenuMain.Name = "MenuMain";
            // 
            // MenuItemFile
            // 
            this.MenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemReset,
            this.MenuItemOpenTrackers,
            this.toolStripSeparator1,
            this.MenuItemMainExit});
            this.MenuItemFile.Name = "MenuItemFile";
            resources.ApplyResources(this.MenuItemFile, "MenuItemFile");
            // 
            // MenuItemReset
            // 
            this.MenuItemReset.Name = "MenuItemReset";
            resources.ApplyResources(this.MenuItemReset, "MenuItemReset");
            this.MenuItemReset.Click += new System.EventHandler(this.MenuItemReset_Click);
            // 
            // MenuItemOpenTrackers
            // 
            this.MenuItemOpenTrackers.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemAliTaoInitial,
            this.MenuItemAbroadCommon,
            this.MenuItemCJKorea,
            this.MenuItemHanjin,
            this.MenuItemLotteGlobal,
            this.MenuItemKoreaPost});
            this.MenuItemOpenTrackers.Name = "MenuItemOpenTrackers";
            resources.ApplyResources(this.MenuItemOpenTrackers, "MenuItemOpenTrackers");
            // 
            // MenuItemAliTaoInitial
            // 
            this.MenuItemAliTaoInitial.Name = "MenuItemAliTaoInitial";
            resources.ApplyResources(this.MenuItemAliTaoInitial, "MenuItemAliTaoInitial");
            this.MenuItemAliTaoInitial.Click += new System.EventHandler(this.MenuItemAliTaoInitial_Click);
            // 
            // MenuItemAbroadCommon
            // 
            this.MenuItemAbroadCommon.Name = "MenuItemAbroadCommon";
            resources.ApplyResources(this.MenuItemAbroadCommon, "MenuItemAbroadCommon");
            this.MenuItemAbroadCommon.Click += new System.EventHandler(this.MenuItemAbroadCommon_Click);
            // 
            // MenuItemCJKorea
            // 
            this.MenuItemCJKorea.Name = "MenuItemCJKorea";
            resources.ApplyResources(this.MenuItemCJKorea, "MenuItemCJKorea");
            this.MenuItemCJKorea.Click += new System.EventHandler(this.MenuItemCJKorea_Click);
            // 
            // MenuItemHanjin
            // 
            this.MenuItemHanjin.Name = "MenuItemHanjin";
            resources.ApplyResources(this.MenuItemHanjin, "MenuItemHanjin");
            this.MenuItemHanjin.Click += new System.EventHandler(this.MenuItemHanjin_Click);
            // 
            // MenuItemLotteGlobal
            // 
            this.MenuItemLotteGlobal.Name = "MenuItemLotteGlobal";
            resources.ApplyResources(this.MenuItemLotteGlobal, "MenuItemLotteGlobal");
            this.MenuItemLotteGlobal.Click += new System.EventHandler(this.MenuItemLotteGlobal_Click);
            // 
            // MenuItemKoreaPost
            // 
            this.MenuItemKoreaPost.Name = "MenuItemKoreaPost";
            resources.ApplyResources(this.MenuItemKoreaPost, "MenuItemKoreaPost");
            this.MenuItemKoreaPost.Click += new System.EventHandler(this.MenuItemKoreaPost_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // MenuItemMainExit
            // 
            this.MenuItemMainExit.Name = "MenuItemMainExit";
            resources.ApplyResources(this.MenuItemMainExit, "MenuItemMainExit");
            this.MenuItemMainExit.Click += new System.EventHandler(this.MenuItemMainExit_Click);
            // 
            // 도움말HToolStripMenuItem
            // 
            this.도움말HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.프로그램정보PToolStripMenuItem});
            this.도움말HToolStripMenuItem.Name = "도움말HToolStripMenuItem";
            resources.ApplyResources(this.도움말HToolStripMenuItem, "도움말HToolStripMenuItem");
            // 
            // 프로그램정보PToolStripMenuItem
            // 
            this.프로그램정보PToolStripMenuItem.Name = "프로그램정보PToolStripMenuItem";
            resources.ApplyResources(this.프로그램정보PToolStripMenuItem, "프로그램정보PToolStripMenuItem");
            this.프로그램정보PToolStripMenuItem.Click += new System.EventHandler(this.프로그램정보PToolStripMenuItem_Click);
            // 
            // MainStatus
            // 
            this.MainStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StripLoadProgress,
            this.StripProgressText,
            this.StripUrl});
            resources.ApplyResources(this.MainStatus, "MainStatus");
            this.MainStatus.Name = "MainStatus";
            // 
            // StripProgressText
            // 
            this.StripProgressText.Name = "StripProgressText";
            resources.ApplyResources(this.StripProgressText, "StripProgressText");
            // 
            // StripLoadProgress
            // 
            this.StripLoadProgress.Name = "StripLoadProgress";
            resources.ApplyResources(this.StripLoadProgress, "StripLoadProgress");
            // 
            // LabelParcelNo
            // 
            resources.ApplyResources(this.LabelParcelNo, "LabelParcelNo");
            this.LabelParcelNo.Name = "LabelParcelNo";
            // 
            // TextboxParcelNo
            // 
            resources.ApplyResources(this.TextboxParcelNo, "TextboxParcelNo");
            this.TextboxParcelNo.Name = "TextboxParcelNo";
            // 
            // MainGroupSearchMethod
            // 
            resources.ApplyResources(this.MainGroupSearchMethod, "MainGroupSearchMethod");
            this.MainGroupSearchMethod.Controls.Add(this.LabelMoreContents);
            this.MainGroupSearchMethod.Controls.Add(this.ButtonKorPost);
            this.MainGroupSearchMethod.Controls.Add(this.ButtonLotteGlobal);
            this.MainGroupSearchMethod.Controls.Add(this.ButtonHanjin);
            this.MainGroupSearchMethod.Controls.Add(this.ButtonCJLogis);
            this.MainGroupSearchMethod.Controls.Add(this.ButtonShortcutUniPass);
            this.MainGroupSearchMethod.Controls.Add(this.RadioAbroad);
            this.MainGroupSearchMethod.Controls.Add(this.RadioChina);
            this.MainGroupSearchMethod.Name = "MainGroupSearchMethod";
            this.MainGroupSearchMethod.TabStop = false;
            // 
            // LabelMoreContents
            // 
            resources.ApplyResources(this.LabelMoreContents, "LabelMoreContents");
            this.LabelMoreContents.Name = "LabelMoreContents";
            // 
            // ButtonKorPost
            // 
            resources.ApplyResources(this.ButtonKorPost, "ButtonKorPost");
            this.ButtonKorPost.Name = "ButtonKorPost";
            this.MainFormTooltip.SetToolTip(this.ButtonKorPost, resources.GetString("ButtonKorPost.ToolTip"));
            this.ButtonKorPost.UseVisualStyleBackColor = true;
            this.ButtonKorPost.Click += new System.EventHandler(this.ButtonKorPost_Click);
            // 
            // ButtonLotteGlobal
            // 
            resources.ApplyResources(this.ButtonLotteGlobal, "ButtonLotteGlobal");
            this.ButtonLotteGlobal.Name = "ButtonLotteGlobal";
            this.MainFormTooltip.SetToolTip(this.ButtonLotteGlobal, resources.GetString("ButtonLotteGlobal.ToolTip"));
            this.ButtonLotteGlobal.UseVisualStyleBackColor = true;
            this.ButtonLotteGlobal.Click += new System.EventHandler(this.ButtonLotteGlobal_Click);
            // 
            // ButtonHanjin
            // 
            resources.ApplyResources(this.ButtonHanjin, "ButtonHanjin");
            this.ButtonHanjin.Name = "ButtonHanjin";
            this.MainFormTooltip.SetToolTip(this.ButtonHanjin, resources.GetString("ButtonHanjin.ToolTip"));
            this.ButtonHanjin.UseVisualStyleBackColor = true;
            this.ButtonHanjin.Click += new System.EventHandler(this.ButtonHanjin_Click);
            // 
            // ButtonCJLogis
            // 
            resources.ApplyResources(this.ButtonCJLogis, "ButtonCJLogis");
            this.ButtonCJLogis.Name = "ButtonCJLogis";
            this.MainFormTooltip.SetToolTip(this.ButtonCJLogis, resources.GetString("ButtonCJLogis.ToolTip"));
            this.ButtonCJLogis.UseVisualStyleBackColor = true;
            this.ButtonCJLogis.Click += new System.EventHandler(this.ButtonCJLogis_Click);
            // 
            // ButtonShortcutUniPass
            // 
            resources.ApplyResources(this.ButtonShortcutUniPass, "ButtonShortcutUniPass");
            this.ButtonShortcutUniPass.Name = "ButtonShortcutUniPass";
            this.MainFormTooltip.SetToolTip(this.ButtonShortcutUniPass, resources.GetString("ButtonShortcutUniPass.ToolTip"));
            this.ButtonShortcutUniPass.UseVisualStyleBackColor = true;
            this.ButtonShortcutUniPass.Click += new System.EventHandler(this.ButtonShortcutUniPass_Click);
            // 
            // RadioAbroad
            // 
            resources.ApplyResources(this.RadioAbroad, "RadioAbroad");
            this.RadioAbroad.Name = "RadioAbroad";
            this.RadioAbroad.TabStop = true;
            this.RadioAbroad.UseVisualStyleBackColor = true;
            // 
            // RadioChina
            // 
            resources.ApplyResources(this.RadioChina, "RadioChina");
            this.RadioChina.Name = "RadioChina";
            this.RadioChina.TabStop = true;
            this.RadioChina.UseVisualStyleBackColor = true;
            // 
            // ButtonTrack
            // 
            resources.ApplyResources(this.ButtonTrack, "ButtonTrack");
            this.ButtonTrack.Name = "ButtonTrack";
            this.ButtonTrack.UseVisualStyleBackColor = true;
            this.ButtonTrack.Click += new System.EventHandler(this.ButtonTrack_Click);
            // 
            // BrowserComponent
            // 
            this.BrowserComponent.ActivateBrowserOnCreation = false;
            resources.ApplyResources(this.BrowserComponent, "BrowserComponent");
            this.BrowserComponent.Name = "BrowserComponent";
            // 
            // StripUrl
            // 
            this.StripUrl.Name = "StripUrl";
            resources.ApplyResources(this.StripUrl, "StripUrl");
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BrowserComponent);
            this.Controls.Add(this.ButtonTrack);
            this.Controls.Add(this.MainGroupSearchMethod);
            this.Controls.Add(this.TextboxParcelNo);
            this.Controls.Add(this.LabelParcelNo);
            this.Controls.Add(this.MainStatus);
            this.Controls.Add(this.MenuMain);
            this.MainMenuStrip = this.MenuMain;
            this.Name = "MainForm";
            this.MenuMain.ResumeLayout(false);
            this.MenuMain.PerformLayout();
            this.MainStatus.ResumeLayout(false);
            this.MainStatus.PerformLayout();
            this.MainGroupSearchMethod.ResumeLayout(false);
            this.MainGroupSearchMethod.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip MenuMain;
        private System.Windows.Forms.StatusStrip MainStatus;
        private System.Windows.Forms.Label LabelParcelNo;
        private System.Windows.Forms.TextBox TextboxParcelNo;
        private System.Windows.Forms.GroupBox MainGroupSearchMethod;
        private System.Windows.Forms.RadioButton RadioAbroad;
        private System.Windows.Forms.RadioButton RadioChina;
        private System.Windows.Forms.Button ButtonShortcutUniPass;
        private System.Windows.Forms.ToolTip MainFormTooltip;
        private System.Windows.Forms.ToolStripMenuItem MenuItemFile;
        private System.Windows.Forms.ToolStripMenuItem MenuItemReset;
        private System.Windows.Forms.ToolStripMenuItem MenuItemOpenTrackers;
        private System.Windows.Forms.ToolStripMenuItem MenuItemAliTaoInitial;
        private System.Windows.Forms.ToolStripMenuItem MenuItemAbroadCommon;
        private System.Windows.Forms.ToolStripMenuItem MenuItemCJKorea;
        private System.Windows.Forms.ToolStripMenuItem MenuItemHanjin;
        private System.Windows.Forms.ToolStripMenuItem MenuItemLotteGlobal;
        private System.Windows.Forms.ToolStripMenuItem MenuItemKoreaPost;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem MenuItemMainExit;
        private System.Windows.Forms.Button ButtonLotteGlobal;
        private System.Windows.Forms.Button ButtonHanjin;
        private System.Windows.Forms.Button ButtonCJLogis;
        private System.Windows.Forms.Button ButtonKorPost;
        private System.Windows.Forms.ToolStripMenuItem 도움말HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 프로그램정보PToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel StripProgressText;
        private System.Windows.Forms.ToolStripProgressBar StripLoadProgress;
        private System.Windows.Forms.Label LabelMoreContents;
        private System.Windows.Forms.Button ButtonTrack;
        private CefSharp.WinForms.ChromiumWebBrowser BrowserComponent;
        private System.Windows.Forms.ToolStripStatusLabel StripUrl;
    }
}
