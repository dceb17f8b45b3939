#pragma warning disable 1591

namespace ObveTra
{
    partial class Report8
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report8));
            this.toolTipController1 = new System.Windows.Forms.ToolTip(this.components);
            this.biPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.piPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.piBtnPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.piBtnPrintDirect = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.piBtnPageSetup = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.piBtnShowMarginsWhilePrinting = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.barToolbarsListItem1 = new DevExpress.XtraBars.BarToolbarsListItem();
            this.cbTopMargin = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.cbBottomMargin = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewBar7 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.piLabel = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.LPageInfo = new DevExpress.XtraBars.BarStaticItem();
            this.piProgress = new DevExpress.XtraPrinting.Preview.ProgressBarEditItem();
            this.repositoryItemProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.piPrintPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.biCancel = new DevExpress.XtraBars.BarButtonItem();
            this.lSpace = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.biEMail = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.piSend = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.biToInbox = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.biToOutbox = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.piZoom = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.piShowTM = new DevExpress.XtraPrinting.Preview.PrintPreviewSubItem();
            this.biDraft = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.biCorreo = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.biPageLayout = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.biWatermark = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.biBarcodePreview = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.biDesigner = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.biScaling = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.biParameters = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.biDocumentMap = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.biLocalize = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.previousPageButton = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.cbSelectPageNo = new DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox();
            this.sliderItem = new DevExpress.XtraPrinting.Preview.ZoomBarEditItem();
            this.nextPreviewButton = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.Label2 = new System.Windows.Forms.Label();
            this.zoomInButton = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.Label1 = new System.Windows.Forms.Label();
            this.zoomOutButton = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.firstPageButton = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.lastPageButton = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.cbColumns = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.cbMultiplePages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.biToInbox2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.biDesigner2 = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printingSystem1 = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.BtnOK = new DevExpress.XtraEditors.SimpleButton();
            this.cboCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.dtpToDate = new DevExpress.XtraEditors.DateEdit();
            this.dtpFromDate = new DevExpress.XtraEditors.DateEdit();
            this.cboOption = new DevExpress.XtraEditors.LookUpEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.cboSortDirection = new DevExpress.XtraEditors.LookUpEdit();
            this.cboSortBy = new DevExpress.XtraEditors.LookUpEdit();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSelectPageNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortDirection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // biPrint
            // 
            this.biPrint.Caption = "Page Set&up";
            this.biPrint.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(32));
            this.biPrint.Enabled = false;
            this.biPrint.GroupIndex = 1;
            this.biPrint.Hint = "Page Set&up";
            this.biPrint.Id = 45;
            this.biPrint.Name = "biPrint";
            // 
            // piPrint
            // 
            this.piPrint.Caption = "&Print";
            this.piPrint.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(55));
            this.piPrint.Id = 32;
            this.piPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.piBtnPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.piBtnPrintDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.piBtnPageSetup, true)});
            this.piPrint.Name = "piPrint";
            // 
            // piBtnPrint
            // 
            this.piBtnPrint.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.piBtnPrint.Caption = "Print...";
            this.piBtnPrint.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(6));
            this.piBtnPrint.Enabled = false;
            this.piBtnPrint.Hint = "Print";
            this.piBtnPrint.Id = 12;
            this.piBtnPrint.ImageIndex = 0;
            this.piBtnPrint.Name = "piBtnPrint";
            // 
            // piBtnPrintDirect
            // 
            this.piBtnPrintDirect.Caption = "&Quick Print";
            this.piBtnPrintDirect.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(7));
            this.piBtnPrintDirect.Enabled = false;
            this.piBtnPrintDirect.Hint = "Quick Print";
            this.piBtnPrintDirect.Id = 13;
            this.piBtnPrintDirect.ImageIndex = 1;
            this.piBtnPrintDirect.Name = "piBtnPrintDirect";
            // 
            // piBtnPageSetup
            // 
            this.piBtnPageSetup.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.piBtnPageSetup.Caption = "Page Setup";
            this.piBtnPageSetup.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(27));
            this.piBtnPageSetup.Enabled = false;
            this.piBtnPageSetup.Hint = "Page Setup";
            this.piBtnPageSetup.Id = 29;
            this.piBtnPageSetup.ImageIndex = 18;
            this.piBtnPageSetup.Name = "piBtnPageSetup";
            // 
            // piBtnShowMarginsWhilePrinting
            // 
            this.piBtnShowMarginsWhilePrinting.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.piBtnShowMarginsWhilePrinting.Caption = "Sho&w Margins while Printing";
            this.piBtnShowMarginsWhilePrinting.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(54));
            this.piBtnShowMarginsWhilePrinting.Enabled = false;
            this.piBtnShowMarginsWhilePrinting.GroupIndex = 100;
            this.piBtnShowMarginsWhilePrinting.Id = 37;
            this.piBtnShowMarginsWhilePrinting.Name = "piBtnShowMarginsWhilePrinting";
            // 
            // barToolbarsListItem1
            // 
            this.barToolbarsListItem1.Caption = "&Toolbars";
            this.barToolbarsListItem1.Id = 38;
            this.barToolbarsListItem1.Name = "barToolbarsListItem1";
            // 
            // cbTopMargin
            // 
            this.cbTopMargin.Caption = "&Top Margin";
            this.cbTopMargin.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(31));
            this.cbTopMargin.Enabled = false;
            this.cbTopMargin.GroupIndex = 1;
            this.cbTopMargin.Hint = "&Top Margin";
            this.cbTopMargin.Id = 46;
            this.cbTopMargin.Name = "cbTopMargin";
            // 
            // cbBottomMargin
            // 
            this.cbBottomMargin.Caption = "&Bottom Margin";
            this.cbBottomMargin.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(29));
            this.cbBottomMargin.Enabled = false;
            this.cbBottomMargin.GroupIndex = 1;
            this.cbBottomMargin.Hint = "&Bottom Margin";
            this.cbBottomMargin.Id = 47;
            this.cbBottomMargin.Name = "cbBottomMargin";
            // 
            // printPreviewBar7
            // 
            this.printPreviewBar7.BarName = "Edit";
            this.printPreviewBar7.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.printPreviewBar7.DockCol = 0;
            this.printPreviewBar7.DockRow = 0;
            this.printPreviewBar7.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.printPreviewBar7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.piLabel),
            new DevExpress.XtraBars.LinkPersistInfo(this.LPageInfo, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.piProgress),
            new DevExpress.XtraBars.LinkPersistInfo(this.piPrintPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.biCancel),
            new DevExpress.XtraBars.LinkPersistInfo(this.lSpace, true)});
            this.printPreviewBar7.OptionsBar.AllowQuickCustomization = false;
            this.printPreviewBar7.OptionsBar.DrawDragBorder = false;
            this.printPreviewBar7.OptionsBar.UseWholeRow = true;
            this.printPreviewBar7.Text = "Edit";
            // 
            // piLabel
            // 
            this.piLabel.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.piLabel.Caption = "Progress: ";
            this.piLabel.Id = 0;
            this.piLabel.LeftIndent = 1;
            this.piLabel.Name = "piLabel";
            this.piLabel.RightIndent = 1;
            this.piLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            this.piLabel.Type = "piLabel";
            // 
            // LPageInfo
            // 
            this.LPageInfo.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.LPageInfo.Id = 1;
            this.LPageInfo.Name = "LPageInfo";
            this.LPageInfo.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // piProgress
            // 
            this.piProgress.Edit = this.repositoryItemProgressBar;
            this.piProgress.EditHeight = 12;
            this.piProgress.Id = 2;
            this.piProgress.Name = "piProgress";
            this.piProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.piProgress.Width = 150;
            // 
            // repositoryItemProgressBar
            // 
            this.repositoryItemProgressBar.Name = "repositoryItemProgressBar";
            // 
            // piPrintPage
            // 
            this.piPrintPage.Caption = "Print...";
            this.piPrintPage.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(64));
            this.piPrintPage.Enabled = false;
            this.piPrintPage.Hint = "Print...";
            this.piPrintPage.Id = 3;
            this.piPrintPage.Name = "piPrintPage";
            this.piPrintPage.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // biCancel
            // 
            this.biCancel.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.biCancel.Enabled = false;
            this.biCancel.Id = 4;
            this.biCancel.Name = "biCancel";
            // 
            // lSpace
            // 
            this.lSpace.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.lSpace.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lSpace.Caption = "       ";
            this.lSpace.Id = 5;
            this.lSpace.Name = "lSpace";
            this.lSpace.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lSpace.Type = "lSpace";
            this.lSpace.Width = 40;
            // 
            // biEMail
            // 
            this.biEMail.Caption = "To &E-Mail...";
            this.biEMail.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(36));
            this.biEMail.Enabled = false;
            this.biEMail.GroupIndex = 1;
            this.biEMail.Hint = "To &E-Mail...";
            this.biEMail.Id = 42;
            this.biEMail.Name = "biEMail";
            // 
            // piSend
            // 
            this.piSend.Caption = "Sen&d";
            this.piSend.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(57));
            this.piSend.Id = 34;
            this.piSend.Name = "piSend";
            // 
            // biToInbox
            // 
            this.biToInbox.Caption = "To &Inbox";
            this.biToInbox.Checked = true;
            this.biToInbox.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(30));
            this.biToInbox.Enabled = false;
            this.biToInbox.GroupIndex = 1;
            this.biToInbox.Hint = "To &Inbox";
            this.biToInbox.Id = 39;
            this.biToInbox.Name = "biToInbox";
            // 
            // biToOutbox
            // 
            this.biToOutbox.Caption = "To &Outbox";
            this.biToOutbox.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(35));
            this.biToOutbox.Enabled = false;
            this.biToOutbox.GroupIndex = 1;
            this.biToOutbox.Hint = "To &Outbox";
            this.biToOutbox.Id = 44;
            this.biToOutbox.Name = "biToOutbox";
            // 
            // piZoom
            // 
            this.piZoom.Caption = "400%";
            this.piZoom.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(56));
            this.piZoom.Id = 33;
            this.piZoom.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.piShowTM, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barToolbarsListItem1, true)});
            this.piZoom.Name = "piZoom";
            // 
            // piShowTM
            // 
            this.piShowTM.Caption = "Work Space";
            this.piShowTM.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(52));
            this.piShowTM.Id = 35;
            this.piShowTM.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.biDraft),
            new DevExpress.XtraBars.LinkPersistInfo(this.piBtnShowMarginsWhilePrinting)});
            this.piShowTM.Name = "piShowTM";
            // 
            // biDraft
            // 
            this.biDraft.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.biDraft.Caption = "&Watermark";
            this.biDraft.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(53));
            this.biDraft.Enabled = false;
            this.biDraft.GroupIndex = 100;
            this.biDraft.Id = 36;
            this.biDraft.Name = "biDraft";
            // 
            // biCorreo
            // 
            this.biCorreo.Caption = "&Export Document...";
            this.biCorreo.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(34));
            this.biCorreo.Enabled = false;
            this.biCorreo.GroupIndex = 1;
            this.biCorreo.Hint = "&Export Document...";
            this.biCorreo.Id = 43;
            this.biCorreo.Name = "biCorreo";
            // 
            // biPageLayout
            // 
            this.biPageLayout.Caption = "To &Outbox";
            this.biPageLayout.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(45));
            this.biPageLayout.Enabled = false;
            this.biPageLayout.GroupIndex = 1;
            this.biPageLayout.Hint = "To &Outbox";
            this.biPageLayout.Id = 52;
            this.biPageLayout.Name = "biPageLayout";
            // 
            // biWatermark
            // 
            this.biWatermark.Caption = "Page Set&up";
            this.biWatermark.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(42));
            this.biWatermark.Enabled = false;
            this.biWatermark.GroupIndex = 1;
            this.biWatermark.Hint = "Page Set&up";
            this.biWatermark.Id = 53;
            this.biWatermark.Name = "biWatermark";
            // 
            // biBarcodePreview
            // 
            this.biBarcodePreview.Caption = "To &E-Mail...";
            this.biBarcodePreview.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(46));
            this.biBarcodePreview.Enabled = false;
            this.biBarcodePreview.GroupIndex = 1;
            this.biBarcodePreview.Hint = "To &E-Mail...";
            this.biBarcodePreview.Id = 50;
            this.biBarcodePreview.Name = "biBarcodePreview";
            // 
            // biDesigner
            // 
            this.biDesigner.Caption = "&Design Document...";
            this.biDesigner.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(37));
            this.biDesigner.Enabled = false;
            this.biDesigner.GroupIndex = 1;
            this.biDesigner.Hint = "&Design Document...";
            this.biDesigner.Id = 40;
            this.biDesigner.Name = "biDesigner";
            // 
            // biScaling
            // 
            this.biScaling.Caption = "Scaling...";
            this.biScaling.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(33));
            this.biScaling.Enabled = false;
            this.biScaling.GroupIndex = 1;
            this.biScaling.Hint = "Scaling...";
            this.biScaling.Id = 41;
            this.biScaling.Name = "biScaling";
            // 
            // biParameters
            // 
            this.biParameters.Caption = "&Top Margin";
            this.biParameters.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(41));
            this.biParameters.Enabled = false;
            this.biParameters.GroupIndex = 1;
            this.biParameters.Hint = "&Top Margin";
            this.biParameters.Id = 54;
            this.biParameters.Name = "biParameters";
            // 
            // biDocumentMap
            // 
            this.biDocumentMap.Caption = "&Bottom Margin";
            this.biDocumentMap.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(39));
            this.biDocumentMap.Enabled = false;
            this.biDocumentMap.GroupIndex = 1;
            this.biDocumentMap.Hint = "&Bottom Margin";
            this.biDocumentMap.Id = 55;
            this.biDocumentMap.Name = "biDocumentMap";
            // 
            // biLocalize
            // 
            this.biLocalize.Caption = "&Export Document...";
            this.biLocalize.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(44));
            this.biLocalize.Enabled = false;
            this.biLocalize.GroupIndex = 1;
            this.biLocalize.Hint = "&Export Document...";
            this.biLocalize.Id = 51;
            this.biLocalize.Name = "biLocalize";
            // 
            // printControl1
            // 
            this.printControl1.BackColor = System.Drawing.Color.Empty;
            this.printControl1.ForeColor = System.Drawing.Color.Empty;
            this.printControl1.IsMetric = false;
            this.printControl1.Location = new System.Drawing.Point(0, 61);
            this.printControl1.Name = "printControl1";
            this.printControl1.Size = new System.Drawing.Size(900, 561);
            this.printControl1.TabIndex = 7;
            this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // previousPageButton
            // 
            this.previousPageButton.Caption = "Previous Page";
            this.previousPageButton.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(18));
            this.previousPageButton.Enabled = false;
            this.previousPageButton.Hint = "Previous Page";
            this.previousPageButton.Id = 24;
            this.previousPageButton.ImageIndex = 9;
            this.previousPageButton.Name = "previousPageButton";
            // 
            // cbSelectPageNo
            // 
            this.cbSelectPageNo.AutoComplete = false;
            this.cbSelectPageNo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSelectPageNo.DropDownRows = 11;
            this.cbSelectPageNo.Name = "cbSelectPageNo";
            // 
            // sliderItem
            // 
            this.sliderItem.Caption = "Zoom";
            this.sliderItem.Edit = this.cbSelectPageNo;
            this.sliderItem.EditValue = "0";
            this.sliderItem.Enabled = false;
            this.sliderItem.Hint = "Zoom";
            this.sliderItem.Id = 20;
            this.sliderItem.Name = "sliderItem";
            this.sliderItem.Width = 70;
            // 
            // nextPreviewButton
            // 
            this.nextPreviewButton.Caption = "Next Page";
            this.nextPreviewButton.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(12));
            this.nextPreviewButton.Enabled = false;
            this.nextPreviewButton.Hint = "Next Page";
            this.nextPreviewButton.Id = 19;
            this.nextPreviewButton.ImageIndex = 5;
            this.nextPreviewButton.Name = "nextPreviewButton";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Label2.Location = new System.Drawing.Point(212, 37);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(38, 14);
            this.Label2.TabIndex = 90;
            this.Label2.Text = "Zoom";
            // 
            // zoomInButton
            // 
            this.zoomInButton.Caption = "Zoom In";
            this.zoomInButton.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(17));
            this.zoomInButton.Enabled = false;
            this.zoomInButton.Hint = "Zoom In";
            this.zoomInButton.Id = 23;
            this.zoomInButton.ImageIndex = 8;
            this.zoomInButton.Name = "zoomInButton";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Label1.Location = new System.Drawing.Point(361, 37);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(26, 14);
            this.Label1.TabIndex = 85;
            this.Label1.Text = "Page";
            // 
            // zoomOutButton
            // 
            this.zoomOutButton.Caption = "Zoom Out";
            this.zoomOutButton.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(16));
            this.zoomOutButton.Enabled = false;
            this.zoomOutButton.Hint = "Zoom Out";
            this.zoomOutButton.Id = 22;
            this.zoomOutButton.ImageIndex = 7;
            this.zoomOutButton.Name = "zoomOutButton";
            // 
            // firstPageButton
            // 
            this.firstPageButton.Caption = "First Page";
            this.firstPageButton.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(11));
            this.firstPageButton.Enabled = false;
            this.firstPageButton.Hint = "First Page";
            this.firstPageButton.Id = 21;
            this.firstPageButton.ImageIndex = 4;
            this.firstPageButton.Name = "firstPageButton";
            // 
            // lastPageButton
            // 
            this.lastPageButton.Caption = "Last Page";
            this.lastPageButton.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(21));
            this.lastPageButton.Enabled = false;
            this.lastPageButton.Hint = "Last Page";
            this.lastPageButton.Id = 25;
            this.lastPageButton.ImageIndex = 10;
            this.lastPageButton.Name = "lastPageButton";
            // 
            // cbColumns
            // 
            this.cbColumns.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.cbColumns.Caption = "Columns...";
            this.cbColumns.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(22));
            this.cbColumns.Enabled = false;
            this.cbColumns.Hint = "Columns...";
            this.cbColumns.Id = 26;
            this.cbColumns.ImageIndex = 11;
            this.cbColumns.Name = "cbColumns";
            // 
            // cbMultiplePages
            // 
            this.cbMultiplePages.Caption = "Multiple Pages...";
            this.cbMultiplePages.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(24));
            this.cbMultiplePages.Enabled = false;
            this.cbMultiplePages.Hint = "Multiple Pages...";
            this.cbMultiplePages.Id = 8;
            this.cbMultiplePages.ImageIndex = 20;
            this.cbMultiplePages.Name = "cbMultiplePages";
            // 
            // biToInbox2
            // 
            this.biToInbox2.Caption = "To &Inbox";
            this.biToInbox2.Checked = true;
            this.biToInbox2.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(40));
            this.biToInbox2.Enabled = false;
            this.biToInbox2.GroupIndex = 1;
            this.biToInbox2.Hint = "To &Inbox";
            this.biToInbox2.Id = 48;
            this.biToInbox2.Name = "biToInbox2";
            // 
            // biDesigner2
            // 
            this.biDesigner2.Caption = "Scaling...";
            this.biDesigner2.Command = ((DevExpress.XtraPrinting.PrintingSystemCommand)(43));
            this.biDesigner2.Enabled = false;
            this.biDesigner2.GroupIndex = 1;
            this.biDesigner2.Hint = "Scaling...";
            this.biDesigner2.Id = 49;
            this.biDesigner2.Name = "biDesigner2";
            // 
            // printPreviewBar1
            // 
            this.printPreviewBar1.BarName = "File";
            this.printPreviewBar1.DockCol = 0;
            this.printPreviewBar1.DockRow = 0;
            this.printPreviewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.printPreviewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.cbMultiplePages),
            new DevExpress.XtraBars.LinkPersistInfo(this.piBtnPrint, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.piBtnPrintDirect),
            new DevExpress.XtraBars.LinkPersistInfo(this.nextPreviewButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sliderItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.firstPageButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomOutButton, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomInButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.previousPageButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.lastPageButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.cbColumns, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.piBtnPageSetup, true)});
            this.printPreviewBar1.Text = "File";
            // 
            // printingSystem1
            // 
            this.printingSystem1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.printPreviewBar1,
            this.printPreviewBar7});
            this.printingSystem1.DockControls.Add(this.barDockControlBottom);
            this.printingSystem1.DockControls.Add(this.barDockControlLeft);
            this.printingSystem1.DockControls.Add(this.barDockControlRight);
            this.printingSystem1.DockControls.Add(this.barDockControlTop);
            this.printingSystem1.Form = this;
            this.printingSystem1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printingSystem1.ImageStream")));
            this.printingSystem1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.piLabel,
            this.LPageInfo,
            this.piProgress,
            this.piPrintPage,
            this.biCancel,
            this.lSpace,
            this.cbMultiplePages,
            this.piBtnPrint,
            this.piBtnPrintDirect,
            this.nextPreviewButton,
            this.sliderItem,
            this.firstPageButton,
            this.zoomOutButton,
            this.zoomInButton,
            this.previousPageButton,
            this.lastPageButton,
            this.cbColumns,
            this.piBtnPageSetup,
            this.piPrint,
            this.piZoom,
            this.piSend,
            this.piShowTM,
            this.biDraft,
            this.piBtnShowMarginsWhilePrinting,
            this.barToolbarsListItem1,
            this.biToInbox,
            this.biDesigner,
            this.biScaling,
            this.biEMail,
            this.biCorreo,
            this.biToOutbox,
            this.biPrint,
            this.cbTopMargin,
            this.cbBottomMargin,
            this.biToInbox2,
            this.biDesigner2,
            this.biBarcodePreview,
            this.biLocalize,
            this.biPageLayout,
            this.biWatermark,
            this.biParameters,
            this.biDocumentMap});
            this.printingSystem1.MaxItemId = 57;
            this.printingSystem1.PreviewBar = this.printPreviewBar1;
            this.printingSystem1.PrintControl = this.printControl1;
            this.printingSystem1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar,
            this.cbSelectPageNo});
            this.printingSystem1.StatusBar = this.printPreviewBar7;
            // 
            // BtnOK
            // 
            this.BtnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnOK.Appearance.Options.UseFont = true;
            this.BtnOK.Location = new System.Drawing.Point(698, 33);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(46, 23);
            this.BtnOK.TabIndex = 4;
            this.BtnOK.Text = "OK";
            // 
            // cboCustomer
            // 
            this.cboCustomer.Location = new System.Drawing.Point(502, 34);
            this.cboCustomer.Name = "cboCustomer";
            this.cboCustomer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboCustomer.Properties.Appearance.Options.UseFont = true;
            this.cboCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.cboCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCustomer.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboCustomer.Properties.ShowFooter = false;
            this.cboCustomer.Properties.ShowHeader = false;
            this.cboCustomer.Properties.ShowLines = false;
            this.cboCustomer.Size = new System.Drawing.Size(189, 21);
            this.cboCustomer.TabIndex = 3;
            // 
            // dtpToDate
            // 
            this.dtpToDate.EditValue = null;
            this.dtpToDate.Location = new System.Drawing.Point(393, 34);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpToDate.Properties.Appearance.Options.UseFont = true;
            this.dtpToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpToDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpToDate.Size = new System.Drawing.Size(103, 21);
            this.dtpToDate.TabIndex = 2;
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.EditValue = null;
            this.dtpFromDate.Location = new System.Drawing.Point(252, 34);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFromDate.Properties.Appearance.Options.UseFont = true;
            this.dtpFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFromDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpFromDate.Size = new System.Drawing.Size(103, 21);
            this.dtpFromDate.TabIndex = 1;
            // 
            // cboOption
            // 
            this.cboOption.Location = new System.Drawing.Point(77, 34);
            this.cboOption.Name = "cboOption";
            this.cboOption.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOption.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboOption.Properties.Appearance.Options.UseFont = true;
            this.cboOption.Properties.Appearance.Options.UseForeColor = true;
            this.cboOption.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOption.Properties.DropDownRows = 6;
            this.cboOption.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboOption.Properties.ShowFooter = false;
            this.cboOption.Properties.ShowHeader = false;
            this.cboOption.Properties.ShowLines = false;
            this.cboOption.Size = new System.Drawing.Size(123, 21);
            this.cboOption.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label4.Location = new System.Drawing.Point(7, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 14);
            this.label4.TabIndex = 102;
            this.label4.Text = "Report Date";
            // 
            // cboSortDirection
            // 
            this.cboSortDirection.Location = new System.Drawing.Point(906, 34);
            this.cboSortDirection.Name = "cboSortDirection";
            this.cboSortDirection.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboSortDirection.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboSortDirection.Properties.Appearance.Options.UseFont = true;
            this.cboSortDirection.Properties.Appearance.Options.UseForeColor = true;
            this.cboSortDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortDirection.Properties.DropDownRows = 2;
            this.cboSortDirection.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboSortDirection.Properties.ShowFooter = false;
            this.cboSortDirection.Properties.ShowHeader = false;
            this.cboSortDirection.Properties.ShowLines = false;
            this.cboSortDirection.Size = new System.Drawing.Size(53, 21);
            this.cboSortDirection.TabIndex = 6;
            // 
            // cboSortBy
            // 
            this.cboSortBy.Location = new System.Drawing.Point(807, 34);
            this.cboSortBy.Name = "cboSortBy";
            this.cboSortBy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboSortBy.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cboSortBy.Properties.Appearance.Options.UseFont = true;
            this.cboSortBy.Properties.Appearance.Options.UseForeColor = true;
            this.cboSortBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortBy.Properties.DropDownRows = 1;
            this.cboSortBy.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.cboSortBy.Properties.ShowFooter = false;
            this.cboSortBy.Properties.ShowHeader = false;
            this.cboSortBy.Properties.ShowLines = false;
            this.cboSortBy.Size = new System.Drawing.Size(93, 21);
            this.cboSortBy.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label6.Location = new System.Drawing.Point(763, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 14);
            this.label6.TabIndex = 111;
            this.label6.Text = "Order By";
            // 
            // Report8
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(983, 620);
            this.Controls.Add(this.cboSortDirection);
            this.Controls.Add(this.cboSortBy);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboOption);
            this.Controls.Add(this.dtpFromDate);
            this.Controls.Add(this.dtpToDate);
            this.Controls.Add(this.cboCustomer);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.printControl1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Report8";
            this.Text = "Report 8";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSelectPageNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortDirection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBy.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.ToolTip toolTipController1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biPrint;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem piPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem piBtnPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem piBtnPrintDirect;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem piBtnPageSetup;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem piBtnShowMarginsWhilePrinting;
        private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem cbTopMargin;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem cbBottomMargin;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraPrinting.Preview.PreviewBar printPreviewBar7;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem piLabel;
        private DevExpress.XtraBars.BarStaticItem LPageInfo;
        private DevExpress.XtraPrinting.Preview.ProgressBarEditItem piProgress;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem piPrintPage;
        private DevExpress.XtraBars.BarButtonItem biCancel;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem lSpace;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biEMail;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem piSend;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biToInbox;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biToOutbox;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem piZoom;
        private DevExpress.XtraPrinting.Preview.PrintPreviewSubItem piShowTM;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem biDraft;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biCorreo;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biPageLayout;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biWatermark;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biBarcodePreview;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biDesigner;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biScaling;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biParameters;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biDocumentMap;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biLocalize;
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem previousPageButton;
        private DevExpress.XtraPrinting.Preview.PrintPreviewRepositoryItemComboBox cbSelectPageNo;
        private DevExpress.XtraPrinting.Preview.ZoomBarEditItem sliderItem;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem nextPreviewButton;
        private System.Windows.Forms.Label Label2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomInButton;
        private System.Windows.Forms.Label Label1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem zoomOutButton;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem firstPageButton;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem lastPageButton;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem cbColumns;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem cbMultiplePages;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biToInbox2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem biDesigner2;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraPrinting.Preview.PreviewBar printPreviewBar1;
        private DevExpress.XtraPrinting.Preview.PrintBarManager printingSystem1;
        private DevExpress.XtraEditors.SimpleButton BtnOK;
        public DevExpress.XtraEditors.LookUpEdit cboCustomer;
        private DevExpress.XtraEditors.DateEdit dtpToDate;
        private DevExpress.XtraEditors.DateEdit dtpFromDate;
        private DevExpress.XtraEditors.LookUpEdit cboOption;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.LookUpEdit cboSortBy;
        private DevExpress.XtraEditors.LookUpEdit cboSortDirection;
        private System.Windows.Forms.Label label6;
    }
}

#pragma warning restore 1591
