/*
 * Shows a modal dialog that lists invoices in a DevExpress grid and passes the chosen invoice
 * number back through the public txtInvoiceID text box. On load, InitForm sizes the grid, loads
 * the translated captions and builds the status lookup. BindingData then queries Invoice.List with
 * the keyword, status, date-range flag and the two dates. The search button and the Enter key in
 * the keyword box run the same query again. Clicking a row's link writes that row's number into
 * txtInvoiceID and closes the form. The event handlers and helper methods send exceptions to
 * CommonFunction.ErrorLog instead of letting them escape.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors;
using System.Globalization;
using System.Resources;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using A;

namespace ObveTra
{
	public class fInvoiceFind : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource bsList;
		private DevExpress.XtraGrid.GridControl gxList;
		private DevExpress.XtraGrid.Views.Grid.GridView gvList;

        /// <summary>
        /// Shared helper, used here to log errors and to select the default row of the status
        /// lookup.
        /// </summary>
        private CommonFunction cf = new CommonFunction();

        /// <summary>
        /// These three strings start empty, are filled by SetLanguage and are then read by InitForm
        /// when it builds the status rows. If SetLanguage fails, they stay empty and those rows
        /// show blank text.
        /// </summary>
        private string gsAll = "";
        private string gsStatus1 = "";
        private string gsStatus2 = "";
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn colView;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNo;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalDetail;
		private DevExpress.XtraGrid.Columns.GridColumn colNetEst;
		private DevExpress.XtraGrid.Columns.GridColumn colSupEst;
		private DevExpress.XtraGrid.Columns.GridColumn colStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colOldInvNo2;
		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
		private System.Windows.Forms.Panel panel1;
		private DevExpress.XtraEditors.DateEdit deTo;
		private DevExpress.XtraEditors.DateEdit deFrom;
		private DevExpress.XtraEditors.CheckEdit chkDateAll;
		private DevExpress.XtraEditors.LookUpEdit icbStatus;
		private DevExpress.XtraEditors.TextEdit txtKeyword;
		private DevExpress.XtraEditors.SimpleButton btnSearch;
		public System.Windows.Forms.TextBox txtInvoiceID;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private DevExpress.XtraEditors.SimpleButton simpleButton2;

        #region ▣ 생성자 : fInvoiceFind()
        public fInvoiceFind()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

			//skin
			DevExpress.Skins.SkinManager.EnableFormSkins();
			// UserLookAndFeel.Default is process-wide, so this sets the skin for every DevExpress
			// control in the application, not just this form.
			DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariableInfo.SkinName);

            //form event
            this.Load += new EventHandler(this.fInvoiceFind_Load);
			// Resizing the form re-runs InitGridSetting, so the grid keeps filling the client area
			// below the search panel.
			this.ClientSizeChanged += new EventHandler(this.fInvoiceFind_ClientSizeChanged);

            //control event
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
			this.txtKeyword.KeyDown += new KeyEventHandler(this.txtKeyword_KeyDown);

            //grid event
            this.gvList.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvList_RowCellStyle);
			this.repositoryItemHyperLinkEdit1.Click += new EventHandler(repositoryItemHyperLinkEdit1_Click);
		}
        #endregion


        #region ▣ Form Event : fInvoiceFind_Load
        private void fInvoiceFind_Load(object sender, System.EventArgs e)
		{
			try
			{
			
				// InitForm must run first because BindingData reads the status lookup's EditValue
				// and the two date editors, and InitForm is what fills them.
				InitForm();       //폼 초기화
				BindingData();    //데이타 바인딩

			}
            catch (Exception ex)
			{
				this.cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, StringTable.Get(306225));
			}
		}
        #endregion

        #region ▣ Form Event : fInvoiceFind_ClientSizeChanged
        private void fInvoiceFind_ClientSizeChanged(object sender, System.EventArgs e)
		{
			// No try is needed here because InitGridSetting catches and logs its own exceptions.
			this.InitGridSetting();
		}
        #endregion

        #region ▣ Control Event : 검색 (asButtonClick)
        private void btnSearch_Click(object sender, System.EventArgs e)
		{
			try
			{
                BindingData();
			}
			catch (Exception ex)
			{
				this.cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, StringTable.Get(22119));
			}
		}

        #endregion

        #region ▣ Control Event : txtKeyword_KeyDown
        private void txtKeyword_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				if (e.KeyCode == Keys.Return)
				{
					// Only Enter starts a search; every other key is left to normal text entry.
					this.BindingData();
					return;
				}
			}
			catch (Exception ex)
			{
				this.cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, StringTable.Get(22150));
			}
		}
        #endregion

        #region ▣ Grid Event : gvList_RowCellStyle
        private void gvList_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			try
			{
				// The text colour is reset on every cell, because the event can return a changed
				// Appearance for any cell.
				e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);

				// Rows alternate by handle parity. For example, handle 4 is even, so the status
				// cells get (233,236,238) and other cells get (239,243,246). Handle 5 is odd, so
				// it gets (243,244,244) and white.
				if (e.RowHandle % 2 == 0)
				{
					// These three names are the Name values the designer gives colStatus,
					// colInvoiceNo and colTotalDetail, so those columns get a slightly darker
					// shade than the rest of the row.
					if (e.Column.Name == StringTable.Get(27244) || e.Column.Name == StringTable.Get(27259) || e.Column.Name == StringTable.Get(151755))
					{
						e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
					}
					else
					{
						e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
					}
				}
				else
				{
					if (e.Column.Name == StringTable.Get(27244) || e.Column.Name == StringTable.Get(27259) || e.Column.Name == StringTable.Get(151755))
					{
						e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
					}
					else
					{
						e.Appearance.BackColor = Color.White;
					}
				}

				// Selected rows turn bold in every column except colView, whose Name is the value
				// compared here, so the link column keeps its normal weight.
				if (this.gvList.IsRowSelected(e.RowHandle) == true)
				{
					if (e.Column.Name != StringTable.Get(33734))
					{
						e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, FontStyle.Bold);
					}
				}

				// This matches colStatus and colNetEst. When the row's status field equals the
				// compared string, both cells are struck through, and they are also bold if the
				// row is selected.
				if (e.Column.Name == StringTable.Get(27244) || e.Column.Name == StringTable.Get(33780))
				{
					string sStatus = this.gvList.GetRowCellValue(e.RowHandle, StringTable.Get(26717)).ToString();

					if (sStatus == StringTable.Get(27371))
					{
						//cancel
						if (this.gvList.IsRowSelected(e.RowHandle) == true)
						{
							e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, FontStyle.Bold | FontStyle.Strikeout);
						}
						else
						{
							e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, FontStyle.Strikeout);
						}
					}

				}

			}
            catch (Exception ex)
			{
				this.cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, StringTable.Get(22322));
			}
		}

        #endregion

        #region ▣ Control Event : repositoryItemHyperLinkEdit1_Click
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
		{

			try
			{
				// The value is read from the same field that colView and gridColumn2 bind to. If
				// it is null or not an integer, the exception is logged and the dialog stays open.
				int iInvoiceNo = int.Parse(this.gvList.GetFocusedRowCellValue(StringTable.Get(27413)).ToString());

                this.txtInvoiceID.Text = iInvoiceNo.ToString();
				// When the form is shown modally, both Close here and the button set to
				// DialogResult.Cancel end with a Cancel result. So the caller can learn the chosen
				// number only from txtInvoiceID.
				this.Close();
			}
            catch (Exception ex)
			{
				this.cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, StringTable.Get(56325));
			}
		}
        #endregion

        #region ▣ 리소스 정리 : Dispose(bool disposing)
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// components is owned by this form, so it is disposed only on an explicit dispose and
			// not from the finalizer path.
			if( disposing )
			{
                if (components != null)
                {
                    components.Dispose();
                }
            }
			base.Dispose( disposing );
		}
        #endregion

        #region ▣ 디자이너 코드 : InitializeComponent
        /// <summary>
        /// Designer layout. The captions set here are replaced by SetLanguage at load time, and
        /// gridColumn2 and colOldInvNo2 are never made visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fInvoiceFind));
            this.bsList = new System.Windows.Forms.BindingSource(this.components);
            this.gxList = new DevExpress.XtraGrid.GridControl();
            this.gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colView = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetEst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupEst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOldInvNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.deTo = new DevExpress.XtraEditors.DateEdit();
            this.deFrom = new DevExpress.XtraEditors.DateEdit();
            this.chkDateAll = new DevExpress.XtraEditors.CheckEdit();
            this.icbStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.txtKeyword = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtInvoiceID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gxList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDateAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyword.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gxList
            // 
            this.gxList.Location = new System.Drawing.Point(0, 37);
            this.gxList.MainView = this.gvList;
            this.gxList.Name = StringTable.Get(22461);
            this.gxList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gxList.ShowOnlyPredefinedDetails = true;
            this.gxList.Size = new System.Drawing.Size(810, 227);
            this.gxList.TabIndex = 7;
            this.gxList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.ColumnFilterButton.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvList.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvList.Appearance.CustomizationFormHint.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvList.Appearance.DetailTip.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.DetailTip.Options.UseFont = true;
            this.gvList.Appearance.Empty.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.Empty.Options.UseFont = true;
            this.gvList.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(243, 244, 244);
            this.gvList.Appearance.EvenRow.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvList.Appearance.EvenRow.Options.UseFont = true;
            this.gvList.Appearance.FilterCloseButton.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvList.Appearance.FilterPanel.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.FilterPanel.Options.UseFont = true;
            this.gvList.Appearance.FixedLine.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.FixedLine.Options.UseFont = true;
            this.gvList.Appearance.FocusedCell.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.FocusedCell.Options.UseFont = true;
            this.gvList.Appearance.FocusedRow.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.FocusedRow.Options.UseFont = true;
            this.gvList.Appearance.FooterPanel.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.FooterPanel.Options.UseFont = true;
            this.gvList.Appearance.GroupButton.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.GroupButton.Options.UseFont = true;
            this.gvList.Appearance.GroupFooter.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.GroupFooter.Options.UseFont = true;
            this.gvList.Appearance.GroupPanel.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.GroupPanel.Options.UseFont = true;
            this.gvList.Appearance.GroupRow.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.GroupRow.Options.UseFont = true;
            this.gvList.Appearance.HeaderPanel.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvList.Appearance.HideSelectionRow.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvList.Appearance.HorzLine.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.HorzLine.Options.UseFont = true;
            this.gvList.Appearance.OddRow.BackColor = System.Drawing.Color.Gainsboro;
            this.gvList.Appearance.OddRow.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.OddRow.Options.UseBackColor = true;
            this.gvList.Appearance.OddRow.Options.UseFont = true;
            this.gvList.Appearance.Preview.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.Preview.Options.UseFont = true;
            this.gvList.Appearance.Row.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gvList.Appearance.Row.Options.UseFont = true;
            this.gvList.Appearance.Row.Options.UseForeColor = true;
            this.gvList.Appearance.RowSeparator.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.RowSeparator.Options.UseFont = true;
            this.gvList.Appearance.SelectedRow.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.SelectedRow.Options.UseFont = true;
            this.gvList.Appearance.TopNewRow.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.TopNewRow.Options.UseFont = true;
            this.gvList.Appearance.VertLine.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.VertLine.Options.UseFont = true;
            this.gvList.Appearance.ViewCaption.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvList.Appearance.ViewCaption.Options.UseFont = true;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.colView,
            this.colStatus,
            this.colNetEst,
            this.colInvoiceNo,
            this.colDescription,
            this.colTotalDetail,
            this.colSupEst,
            this.colOldInvNo2});
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(858, 608, 208, 175);
            this.gvList.GridControl = this.gxList;
            this.gvList.Name = StringTable.Get(22466);
            this.gvList.OptionsBehavior.ReadOnly = true;
            this.gvList.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.RowHeight = 22;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = StringTable.Get(15886);
            this.gridColumn2.FieldName = StringTable.Get(27413);
            this.gridColumn2.Name = StringTable.Get(22485);
            this.gridColumn2.Width = 24;
            // 
            // colView
            // 
            this.colView.AppearanceCell.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colView.AppearanceCell.Options.UseFont = true;
            this.colView.AppearanceCell.Options.UseTextOptions = true;
            this.colView.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colView.Caption = StringTable.Get(6053);
            this.colView.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colView.FieldName = StringTable.Get(27413);
            this.colView.Name = StringTable.Get(33734);
            this.colView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colView.Visible = true;
            this.colView.VisibleIndex = 0;
            this.colView.Width = 50;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.Appearance.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repositoryItemHyperLinkEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Caption = StringTable.Get(55251);
            this.repositoryItemHyperLinkEdit1.LinkColor = System.Drawing.Color.FromArgb(67, 84, 109);
            this.repositoryItemHyperLinkEdit1.Name = StringTable.Get(57661);
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.colStatus.AppearanceCell.Options.UseForeColor = true;
            this.colStatus.Caption = StringTable.Get(543);
            this.colStatus.FieldName = StringTable.Get(543);
            this.colStatus.Name = StringTable.Get(27244);
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 1;
            this.colStatus.Width = 90;
            // 
            // colNetEst
            // 
            this.colNetEst.AppearanceCell.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNetEst.AppearanceCell.Options.UseFont = true;
            this.colNetEst.Caption = StringTable.Get(33753);
            this.colNetEst.FieldName = StringTable.Get(5943);
            this.colNetEst.Name = StringTable.Get(33780);
            this.colNetEst.OptionsColumn.AllowEdit = false;
            this.colNetEst.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colNetEst.Visible = true;
            this.colNetEst.VisibleIndex = 2;
            this.colNetEst.Width = 188;
            // 
            // colInvoiceNo
            // 
            this.colInvoiceNo.Caption = StringTable.Get(31351);
            this.colInvoiceNo.FieldName = StringTable.Get(26652);
            this.colInvoiceNo.Name = StringTable.Get(27259);
            this.colInvoiceNo.OptionsColumn.AllowEdit = false;
            this.colInvoiceNo.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colInvoiceNo.Visible = true;
            this.colInvoiceNo.VisibleIndex = 3;
            this.colInvoiceNo.Width = 44;
            // 
            // colDescription
            // 
            this.colDescription.AppearanceCell.Options.UseTextOptions = true;
            this.colDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDescription.AppearanceHeader.Options.UseTextOptions = true;
            this.colDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDescription.Caption = StringTable.Get(15683);
            this.colDescription.FieldName = StringTable.Get(437);
            this.colDescription.Name = StringTable.Get(31360);
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 4;
            this.colDescription.Width = 78;
            // 
            // colTotalDetail
            // 
            this.colTotalDetail.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalDetail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalDetail.Caption = StringTable.Get(61672);
            this.colTotalDetail.FieldName = StringTable.Get(60952);
            this.colTotalDetail.Name = StringTable.Get(151755);
            this.colTotalDetail.OptionsColumn.AllowEdit = false;
            this.colTotalDetail.Visible = true;
            this.colTotalDetail.VisibleIndex = 5;
            this.colTotalDetail.Width = 114;
            // 
            // colSupEst
            // 
            this.colSupEst.Caption = StringTable.Get(507);
            this.colSupEst.FieldName = StringTable.Get(507);
            this.colSupEst.Name = StringTable.Get(27335);
            this.colSupEst.OptionsColumn.AllowEdit = false;
            this.colSupEst.Visible = true;
            this.colSupEst.VisibleIndex = 6;
            this.colSupEst.Width = 90;
            // 
            // colOldInvNo2
            // 
            this.colOldInvNo2.Caption = StringTable.Get(306283);
            this.colOldInvNo2.FieldName = StringTable.Get(306283);
            this.colOldInvNo2.Name = StringTable.Get(306296);
            this.colOldInvNo2.Width = 45;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.simpleButton2);
            this.panel1.Controls.Add(this.deTo);
            this.panel1.Controls.Add(this.deFrom);
            this.panel1.Controls.Add(this.chkDateAll);
            this.panel1.Controls.Add(this.icbStatus);
            this.panel1.Controls.Add(this.txtKeyword);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.txtInvoiceID);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = StringTable.Get(22414);
            this.panel1.Size = new System.Drawing.Size(827, 38);
            this.panel1.TabIndex = 35;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton2.Location = new System.Drawing.Point(734, 8);
            this.simpleButton2.Name = StringTable.Get(8087);
            this.simpleButton2.Size = new System.Drawing.Size(88, 23);
            this.simpleButton2.TabIndex = 6;
            this.simpleButton2.Text = StringTable.Get(7567);
            // 
            // deTo
            // 
            this.deTo.EditValue = null;
            this.deTo.Location = new System.Drawing.Point(538, 9);
            this.deTo.Name = StringTable.Get(5068);
            this.deTo.Properties.Appearance.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deTo.Properties.Appearance.Options.UseFont = true;
            this.deTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deTo.Size = new System.Drawing.Size(100, 21);
            this.deTo.TabIndex = 4;
            // 
            // deFrom
            // 
            this.deFrom.EditValue = null;
            this.deFrom.Location = new System.Drawing.Point(392, 9);
            this.deFrom.Name = StringTable.Get(5077);
            this.deFrom.Properties.Appearance.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deFrom.Properties.Appearance.Options.UseFont = true;
            this.deFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deFrom.Size = new System.Drawing.Size(100, 21);
            this.deFrom.TabIndex = 3;
            // 
            // chkDateAll
            // 
            this.chkDateAll.Location = new System.Drawing.Point(336, 10);
            this.chkDateAll.Name = StringTable.Get(89824);
            this.chkDateAll.Properties.Appearance.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDateAll.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.chkDateAll.Properties.Appearance.Options.UseFont = true;
            this.chkDateAll.Properties.Appearance.Options.UseForeColor = true;
            this.chkDateAll.Properties.Caption = StringTable.Get(4442);
            this.chkDateAll.Size = new System.Drawing.Size(56, 19);
            this.chkDateAll.TabIndex = 2;
            // 
            // icbStatus
            // 
            this.icbStatus.Location = new System.Drawing.Point(189, 9);
            this.icbStatus.Name = StringTable.Get(5090);
            this.icbStatus.Properties.Appearance.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.icbStatus.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.icbStatus.Properties.Appearance.Options.UseFont = true;
            this.icbStatus.Properties.Appearance.Options.UseForeColor = true;
            this.icbStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.icbStatus.Properties.DropDownRows = 3;
            this.icbStatus.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.icbStatus.Properties.ShowFooter = false;
            this.icbStatus.Properties.ShowHeader = false;
            this.icbStatus.Properties.ShowLines = false;
            this.icbStatus.Size = new System.Drawing.Size(140, 21);
            this.icbStatus.TabIndex = 1;
            // 
            // txtKeyword
            // 
            this.txtKeyword.Location = new System.Drawing.Point(65, 9);
            this.txtKeyword.Name = StringTable.Get(22376);
            this.txtKeyword.Properties.Appearance.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKeyword.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtKeyword.Properties.Appearance.Options.UseFont = true;
            this.txtKeyword.Properties.Appearance.Options.UseForeColor = true;
            this.txtKeyword.Properties.MaxLength = 255;
            this.txtKeyword.Size = new System.Drawing.Size(120, 21);
            this.txtKeyword.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(653, 8);
            this.btnSearch.Name = StringTable.Get(22395);
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = StringTable.Get(4797);
            // 
            // txtInvoiceID
            // 
            this.txtInvoiceID.BackColor = System.Drawing.Color.White;
            this.txtInvoiceID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInvoiceID.Location = new System.Drawing.Point(644, 13);
            this.txtInvoiceID.MaxLength = 255;
            this.txtInvoiceID.Name = StringTable.Get(30610);
            this.txtInvoiceID.Size = new System.Drawing.Size(87, 22);
            this.txtInvoiceID.TabIndex = 25;
            this.txtInvoiceID.Text = StringTable.Get(30635);
            this.txtInvoiceID.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(498, 12);
            this.label3.Name = StringTable.Get(4523);
            this.label3.Size = new System.Drawing.Size(26, 14);
            this.label3.TabIndex = 22;
            this.label3.Text = StringTable.Get(4534);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 12);
            this.label2.Name = StringTable.Get(22427);
            this.label2.Size = new System.Drawing.Size(48, 14);
            this.label2.TabIndex = 19;
            this.label2.Text = StringTable.Get(22446);
            // 
            // fInvoiceFind
            // 
            this.Appearance.Font = new System.Drawing.Font(StringTable.Get(4170), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(830, 482);
            this.Controls.Add(this.gxList);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.Get(5249))));
            this.MaximizeBox = false;
            this.Name = StringTable.Get(306315);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringTable.Get(306340);
            ((System.ComponentModel.ISupportInitialize)(this.bsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gxList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDateAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyword.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion


        #region Form_Controlling Method
        #region ▣ 메서드 : InitForm
        ///<summary>
        /// 폼 초기화 (그리드, 다국어, 표시형식, 날짜, 상태)
        ///</summary>
        private void InitForm()
        {
            try
            {
                // Sizing the grid first means it fits the form before any data is bound.
                this.InitGridSetting();
                // SetLanguage must come before the status table below, because it fills gsAll,
                // gsStatus1 and gsStatus2, which become the display texts of the rows.
                this.SetLanguage();

                //표시형식
                this.colSupEst.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.colSupEst.DisplayFormat.FormatString = GlobalVariableInfo.DateFormat;
                this.colDescription.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colDescription.DisplayFormat.FormatString = GlobalVariableInfo.AmountFormat;
                this.colTotalDetail.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colTotalDetail.DisplayFormat.FormatString = GlobalVariableInfo.AmountFormat;

                //날짜 : 이번 달 1일 ~ 오늘
                DateTime dtFrom = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                // The default range runs from the 1st of the current month to today, both at
                // midnight. For example, on the 17th it is the 1st to the 17th.
                DateTime dtTo = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

                this.deFrom.Properties.EditMask = GlobalVariableInfo.DateFormat;
                this.deFrom.DateTime = dtFrom;
                this.deTo.Properties.EditMask = GlobalVariableInfo.DateFormat;
                this.deTo.DateTime = dtTo;

                //상태
                DataTable dtStatus = new DataTable();
                // The first column holds each row's value and the second holds its translated
                // display text.
                dtStatus.Columns.Add(StringTable.Get(5923));
                dtStatus.Columns.Add(StringTable.Get(5934));

                DataRow oRow = dtStatus.NewRow();
                oRow[StringTable.Get(5923)] = StringTable.Get(5968);
                oRow[StringTable.Get(5934)] = this.gsAll;
                dtStatus.Rows.Add(oRow);

                oRow = dtStatus.NewRow();
                oRow[StringTable.Get(5923)] = StringTable.Get(89211);
                oRow[StringTable.Get(5934)] = this.gsStatus1;
                dtStatus.Rows.Add(oRow);

                oRow = dtStatus.NewRow();
                oRow[StringTable.Get(5923)] = StringTable.Get(89695);
                oRow[StringTable.Get(5934)] = this.gsStatus2;
                dtStatus.Rows.Add(oRow);

                this.icbStatus.Properties.DataSource = dtStatus;
                this.icbStatus.Properties.PopulateColumns();
                // PopulateColumns creates one popup column per table column, so hiding index 0
                // leaves only the display text visible.
                this.icbStatus.Properties.Columns[0].Visible = false;
                this.icbStatus.Properties.DisplayMember = StringTable.Get(5934);
                this.icbStatus.Properties.ValueMember = StringTable.Get(5923);

                // This selects the first row, whose value was set from the same string table
                // entry, so a first search can run without the user picking a status.
                this.cf.SetComboBoxValue(this.icbStatus, StringTable.Get(5968));
            }
            catch (Exception ex)
            {
                this.cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, StringTable.Get(5317));
            }
        }
        #endregion

        #region ▣ 메서드 : InitGridSetting
        private void InitGridSetting()
		{
			try
			{
				// The grid is tied to the form's outer size. For example, with a height of 520 and
				// a grid top of 37, the grid becomes 520 - 37 - 30 = 453 pixels tall.
				this.gxList.Width = this.Width - 4;
				this.gxList.Height = this.Height - this.gxList.Top - 30;

			}
			catch (Exception ex)
			{
				this.cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, StringTable.Get(6649));
			}
		}
        #endregion

        #region ▣ 메서드 : SetLanguage
        private void SetLanguage()
        {
            try
            {
                //초기에는 시스템언어로 다국어 검색 후 해당 사용자의 언어로 설정함
                CultureInfo oClutureInfo = System.Globalization.CultureInfo.CurrentCulture;
                // The culture comes from GlobalVariableInfo.Language and replaces CurrentCulture,
                // so the captions follow that setting rather than the system language.
                oClutureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariableInfo.Language);
                // CreateSpecificCulture throws if the language name is not a valid culture, and a
                // lookup can throw when the resources are missing. In either case the catch below
                // leaves the later captions at their designer values.
                ResourceManager resources = new ResourceManager(StringTable.Get(5326), System.Reflection.Assembly.GetExecutingAssembly());
                
                //Form명
                this.Text = resources.GetString(StringTable.Get(306260), oClutureInfo);
                
                //상태명
                this.gsStatus1 = resources.GetString(StringTable.Get(543), oClutureInfo);
                this.gsStatus2 = resources.GetString(StringTable.Get(5584), oClutureInfo);
                                
                //Grid Col
                this.colStatus.Caption = this.gsStatus1;
                // The status and net-estimate column headers reuse the same strings as the second
                // and third rows of the status lookup, so the headers and lookup choices read the
                // same.
                this.colNetEst.Caption = this.gsStatus2;
                this.colInvoiceNo.Caption = resources.GetString(StringTable.Get(26652), oClutureInfo);
                this.colDescription.Caption = resources.GetString(StringTable.Get(15683), oClutureInfo);
                this.colTotalDetail.Caption = resources.GetString(StringTable.Get(52852), oClutureInfo);
                this.colSupEst.Caption = resources.GetString(StringTable.Get(507), oClutureInfo);
                
                
                //컨트롤
                System.Resources.ResourceManager resource = new System.Resources.ResourceManager(StringTable.Get(5813), System.Reflection.Assembly.GetExecutingAssembly());
                // Label captions have a fixed suffix added after the translated text; the search
                // button uses the same resource key without that suffix.
                this.label2.Text = resource.GetString(StringTable.Get(4797), oClutureInfo) + StringTable.Get(5439);
                this.chkDateAll.Text = resource.GetString(StringTable.Get(5884), oClutureInfo) + StringTable.Get(5439);
                this.label3.Text = resource.GetString(StringTable.Get(5893), oClutureInfo) + StringTable.Get(5439);
                this.btnSearch.Text = resource.GetString(StringTable.Get(4797), oClutureInfo);
                this.gsAll = resource.GetString(StringTable.Get(5968), oClutureInfo);
                this.simpleButton2.Text = resource.GetString(StringTable.Get(7567), oClutureInfo);
                this.repositoryItemHyperLinkEdit1.Caption = resource.GetString(StringTable.Get(55251), oClutureInfo);
            }
            catch (Exception ex)
            {
                this.cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, StringTable.Get(5898));
            }
        }
        #endregion
        #endregion

        #region Action Method
        #region ▣ 메서드 : BindingData
        ///<summary>
        /// 데이타 바인딩 (날짜, 상태)
        ///</summary>
        private void BindingData()
        {
            try
            {
                Invoice oINV = new Invoice();
                // EditValue is set by InitForm. If it is null, ToString throws, the exception is
                // logged, and the grid keeps its previous rows. Only the first table of the
                // returned DataSet is shown.
                DataTable dt = oINV.List(this.txtKeyword.Text, this.icbStatus.EditValue.ToString(), this.chkDateAll.Checked, this.deFrom.DateTime,
                                         this.deTo.DateTime, true, true, false, true, true).Tables[0];
                // A new DataTable is given to the same BindingSource on every search, and the grid
                // is pointed at that BindingSource.
                this.bsList.DataSource = dt;
                this.gxList.DataSource = this.bsList;
            }
            catch (Exception ex)
            {
                this.cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, StringTable.Get(7785));
            }
        }
        #endregion
        #endregion
    }
}
