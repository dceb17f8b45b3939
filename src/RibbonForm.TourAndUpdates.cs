/*
 * Drives a ribbon main window's sliding message and update panels, its guided-tour steps, and its
 * background checks against two web services. The timer ticks move panMessage right in steps,
 * first fixed and then growing, until it passes the form's right edge. A patch check enables
 * timer4, whose tick raises panUpdate from the bottom edge through timer5. The tour helpers
 * maximize the window, choose resizeInvoice values from the primary screen's width, and call
 * loadingCursor with a target and a step label that hyperLinkEdit1_Click later matches. Most
 * handlers log exceptions through cf.ErrorLog, but the patch and announcement checks turn a flag
 * or timer off instead.
 */
using System;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using DevExpress.XtraBars.Ribbon;

namespace ObveTra
{
	public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		/// <summary>
		/// Because the check runs before the move, the tick that disables timer2 still adds 40;
		/// starting at Left 100, the panel goes to 140, then 180, then 220 on the tick that stops
		/// the timer.
		/// </summary>
		private void tiShowingLoop_Tick(object sender, EventArgs e)
		{
			try
			{
				if (panMessage.Left >= 180)
				{
					timer2.Enabled=(false);
				}
				panMessage.Left=(panMessage.Left + 40);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		/// <summary>
		/// The step grows by 10 before it is added, so from slideOutStep 10 the panel moves by 20,
		/// 30, 40 and so on, which speeds it up toward the right edge.
		/// </summary>
		private void tiWaitingLoop_Tick(object sender, EventArgs e)
		{
			try
			{
				if (panMessage.Left > Width)
				{
					// This reset comes before the unconditional increment below, so the closing
					// tick leaves slideOutStep at 20 and still moves the panel once more after
					// closeMessage.
					slideOutStep=(10);
					timer3.Enabled=(false);
					closeMessage();
				}
				slideOutStep=(slideOutStep + 10);
				panMessage.Left=(panMessage.Left + slideOutStep);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		/// <summary>
		/// The message panel closes only when the user answers Yes to the closePanelMessage prompt;
		/// No leaves it as it is.
		/// </summary>
		private void pbPanClose_Click(object sender, EventArgs e)
		{
			try
			{
				DialogResult inOrder = DevExpress.XtraEditors.XtraMessageBox.Show(closePanelMessage,
					closePanelTitle,
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Question);
				if (inOrder==DialogResult.Yes)
				{
					closeMessage();
				}
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, 
					"");
			}
		}

		/// <summary>
		/// The label "DASHBOARD." is one of the four step texts that hyperLinkEdit1_Click
		/// recognizes for its dot animation.
		/// </summary>
		private void biDashboard_ItemClick(object sender,
			EventArgs e)
		{
			try
			{
				WindowState=FormWindowState.Maximized;
				loadingCursor(tourDashboardTarget, "DASHBOARD.",
					Cursor.Position.X + 50, Cursor.Position.Y);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		/// <summary>
		/// This handler and the ones after it forward to another ribbon handler with a null sender
		/// and null args, so those targets receive no event data.
		/// </summary>
		private void biInvDetail_ItemClick(object sender,
			EventArgs e)
		{
			try
			{
				biInvoiceDetail_ItemClick(null, null);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		private void biInvHeader_ItemClick(object sender,
			EventArgs e)
		{
			try
			{
				biInvoiceHeader_ItemClick(null, null);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		private void biMaster_ItemClick(object sender,
			EventArgs e)
		{
			try
			{
				biImport_ItemClick(null, null);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		private void biExport_ItemClick(object sender,
			EventArgs e)
		{
			try
			{
				biMasterExport_ItemClick(null, null);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		private void biTaxPerson_ItemClick(object sender,
			EventArgs e)
		{
			try
			{
				biTaxPayer_ItemClick(null, null);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		private void biBranch_ItemClick(object sender,
			EventArgs e)
		{
			try
			{
				biBranchControl_ItemClick(null, null);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		private void biUser_ItemClick(object sender,
			EventArgs e)
		{
			try
			{
				biUserControl_ItemClick(null, null);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		private void biWebsite_ItemClick(object sender,
			EventArgs e)
		{
			try
			{
				// Internet Explorer is started by process name; if it cannot be started, the
				// exception is caught and logged.
				System.Diagnostics.Process.Start("IExplore",
					"http://www.einvoice-vendor.example/");
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		private void advanceNews_ItemClick(object sender,
			EventArgs e)
		{
			try
			{
				// The page is chosen by Database.ProductType: 1 and 2 open different pages, and
				// any other value opens nothing.
				if (Database.ProductType==1)
				{
					Process process = System.Diagnostics.Process.Start("IExplore",
						"http://www.einvoice-vendor.example/advance/internet");
				}
				else if (Database.ProductType==2)
				{
					System.Diagnostics.Process.Start("IExplore",
						"http://www.einvoice-vendor.example/advance/store");
				}
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, 
					"");
			}
		}

		private void biUpgradeVersion_ItemClick(object sender,
			EventArgs e)
		{
			try
			{
				fUpgrade fUpgrade = new  fUpgrade();
				DialogResult result = fUpgrade.ShowDialog();
				// exitingToUpgrade is set before Application.Exit, so the flag is already true
				// while forms close.
				if(fUpgrade.DialogResult==DialogResult.OK)
				{
					exitingToUpgrade=(true);
					Application.Exit();
				}
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, 
					"");
			}
		}

		/// <summary>
		/// Only widths of 800, 1024, 1280 and 1440 have their own entries. Any other width, such as
		/// 1920, falls back to 10500 by 3500, the same values as 1024. Wider listed screens get
		/// smaller numbers: 1440 gives 7500 by 3300.
		/// </summary>
		private void showInvoice()
		{
			try
			{
				int width;
				int qtyWidth;
				int qtyHeight;
				System.Drawing.Rectangle screenBounds =
					Screen.PrimaryScreen.Bounds;
				int resolutionH = screenBounds.Height;
				System.Drawing.Rectangle ur = Screen.PrimaryScreen.Bounds;
				width = ur.Width;
				qtyWidth=(10500);
				qtyHeight=(3500);
				switch(width)
				{
					case 800:
						qtyWidth=(11500);
						qtyHeight=(4300);
						break;
					case 1024:
						qtyWidth=(10500);
						qtyHeight=(3500);
						break;
					case 1280:
						qtyWidth=(8500);
						qtyHeight=(3300);
						break;
					case 1440:
						qtyWidth=(7500);
						qtyHeight=(3100);
						break;
					default:
						qtyWidth=(10500);
						qtyHeight=(3500);
						break;
				}
				WindowState=FormWindowState.Maximized;
				resizeInvoice(qtyWidth, qtyHeight);
				loadingCursor(tourInvoicesTarget, "1",Cursor.Position.X +
					50, Cursor.Position.Y);
				// fInvoice is opened only when cf.CheckChildFormOpenned reports none, so repeated
				// tour steps do not stack duplicate invoice children.
				if (!cf.CheckChildFormOpenned(this, "fInvoice"))
				{
					fInvoice fInvoice = new fInvoice();
					fInvoice.MdiParent=(this);
					fInvoice.Show();
				}
			}
			catch (Exception ex){
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		/// <summary>
		/// This uses the same width table pattern; the default of 2000 by 9350 equals the 1024
		/// entry.
		/// </summary>
		private void showSubscriptionPromotion()
		{
			try
			{
				int width;
				int qtyWidth;
				int qtyHeight;
				System.Drawing.Rectangle screenBounds = Screen.PrimaryScreen.Bounds;
				width = screenBounds.Width;
				qtyWidth=(2000);
				qtyHeight=(9350);
				switch(width)
				{
					case 800:
						qtyWidth=(2600);
						qtyHeight=(12000);
						break;
					case 1024:
						qtyWidth=(2000);
						qtyHeight=(9350);
						break;
					case 1280:
						qtyWidth=(1650);
						qtyHeight=(9000);
						break;
					case 1440:
						qtyWidth=(1500);
						qtyHeight=(8000);
						break;
					default:
						qtyWidth=(2000);
						qtyHeight=(9350);
						break;
				}
				WindowState=FormWindowState.Maximized;
				resizeInvoice(qtyWidth, qtyHeight);
				loadingCursor(tourSubscriptionTarget,
					"INVOICE DETAIL.",Cursor.Position.X + 50, Cursor.Position.Y);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, 
					"");
			}
		}

		/// <summary>
		/// resizeInvoice is called twice, first with the size pair and then, after the popup is
		/// shown, with posX and posY. A 1280-wide screen gives 1650 by 9000, then 4000 by 11500.
		/// </summary>
		private void showVatPromotion()
		{
			try
			{
				int width;
				int qtyWidth;
				int qtyHeight;
				int posX;
				int posY;
				System.Drawing.Rectangle screenBounds =
					Screen.PrimaryScreen.Bounds;
				int resolutionH = screenBounds.Height;
				System.Drawing.Rectangle ur = Screen.PrimaryScreen.Bounds;
				width = ur.Width;
				qtyWidth=(2000);
				qtyHeight=(9350);
				posX=(5000);
				posY=(12000);
				switch(width)
				{
					case 800:
						qtyWidth=(2600);
						qtyHeight=(12000);
						posX=(6000);
						posY=(15000);
						break;
					case 1024:
						qtyWidth=(2000);
						qtyHeight=(9350);
						posX=(5000);
						posY=(12000);
						break;
					case 1280:
						qtyWidth=(1650);
						qtyHeight=(9000);
						posX=(4000);
						posY=(11500);
						break;
					case 1440:
						qtyWidth=(1500);
						qtyHeight=(8000);
						posX=(3000);
						posY=(10000);
						break;
					default:
						qtyWidth=(2000);
						qtyHeight=(9350);
						posX=(5000);
						posY=(12000);
						break;
				}
				WindowState=FormWindowState.Maximized;
				resizeInvoice(qtyWidth, qtyHeight);
				// The tour target is offset 150 pixels right of the mouse, further than the 50
				// used by the other steps.
				loadingCursor(tourVatTarget, "INVOICE HEADER.",Cursor.Position.X +
					150, Cursor.Position.Y);
				// Cursor.Position is read again here, after loadingCursor returns, and the popup
				// is anchored 27 pixels left of it and 18 below.
				Point pt = new Point(Cursor.Position.X - 27, Cursor.Position.Y +
					18);
				popupVatPromotion.ShowPopup(pt);
				resizeInvoice(posX, posY);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, 
					"");
			}
		}

		/// <summary>
		/// A new fInvoiceDetail marked IsNew is created on every call, with no check for an open
		/// one. The tour call passes an empty label and zero coordinates.
		/// </summary>
		private void showInvoiceDetail()
		{
			try
			{
				fInvoiceDetail fInvoiceDetail = new fInvoiceDetail();
				fInvoiceDetail.MdiParent=(this);
				fInvoiceDetail.IsNew=(true);
				fInvoiceDetail.Show();
				WindowState=FormWindowState.Maximized;
				loadingCursor(tourInvoiceDetailTarget, "",0, 0);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, 
					"");
			}
		}

		private void showInvoiceHeader()
		{
			try
			{
				System.Drawing.Rectangle screenBounds =
					Screen.PrimaryScreen.Bounds;
				int height = screenBounds.Height;
				System.Drawing.Rectangle ur = Screen.PrimaryScreen.Bounds;
				int width = ur.Width;
				// The initial 10500 by 3500 is always overwritten, because the default branch sets
				// 10800 by 6000, which matches the 1024 entry.
				int qtyWidth=(10500);
				int qtyHeight=(3500);
				switch(width)
				{
					case 800:
						qtyWidth=(11700);
						qtyHeight=(7000);
						break;
					case 1024:
						qtyWidth=(10800);
						qtyHeight=(6000);
						break;
					case 1280:
						qtyWidth=(8300);
						qtyHeight=(5500);
						break;
					case 1440:
						qtyWidth=(7500);
						qtyHeight=(5000);
						break;
					default:
						qtyWidth=(10800);
						qtyHeight=(6000);
						break;
				}
				WindowState=FormWindowState.Maximized;
				resizeInvoice(qtyWidth, qtyHeight);
				loadingCursor(tourInvoiceHeaderTarget, "",Cursor.Position.X + 50,
					Cursor.Position.Y);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, 
					"");
			}
		}

		private void hyperLinkEdit1_Click(object sender, EventArgs e)
		{
			// The dots animate only while the tour label shows one of the four step texts set by
			// the tour helpers.
			if(lblTourStep.Text=="DASHBOARD." || (lblTourStep.Text=="1" || (lblTourStep.Text=="INVOICE DETAIL." || lblTourStep.Text==
				"INVOICE HEADER.")))
			{
				// The dot suffix grows one dot at a time up to four and then resets, cycling "",
				// ".", "..", "...", "....", "".
				if (tourDots.Length < 4)
				{
					tourDots += ".";
				}
				else
				{
					tourDots="";
				}
				lblTourStepDots.Text=(tourCaption + " " + tourDots);
			}
		}

		/// <summary>
		/// The service is asked for the latest patch for Database.CustomerCode. A non-empty result
		/// that differs from Database.CurrentPatch is stored in latestPatchId and starts timer4.
		/// </summary>
		private void checkPatchUpdate()
		{
			try
			{
				if (!Database.SkipPatchCheck)
				{
					// Turning Expect100Continue off makes the request send its body without
					// waiting for an HTTP 100-Continue reply.
					System.Net.ServicePointManager.Expect100Continue = false;
					WebRefAutoUpdate.AutoUpdate autoUpdate = new WebRefAutoUpdate.AutoUpdate();
					autoUpdate.Timeout=(Database.WebServiceTimeout);
					string latestPatch = autoUpdate.GetLatestPatch(Database.CustomerCode);
					if (latestPatch != Database.CurrentPatch && latestPatch != "")
					{
						timer4.Enabled=(true);
						latestPatchId = latestPatch;
					}
				}
			}
			catch (Exception)
			{
				Database.AllowAutoUpdate = false;
			}
		}

		private void tiAutoUpdate_Tick(object sender,
			EventArgs e)
		{
			try
			{
				showPanelUpdate();
				// The five-minute interval (300000 ms) takes effect only if timer4 is enabled
				// again, since the next line stops it.
				timer4.Interval = 300000;
				timer4.Enabled = false;
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, 
					"");
			}
		}

		/// <summary>
		/// The patch id found by checkPatchUpdate is passed to fAutoUpdate. On OK, upgrade.exe is
		/// started by relative name and then the application exits.
		/// </summary>
		private void biPatchDownload_ItemClick(object sender,
			EventArgs e)
		{
			try
			{
				fAutoUpdate fUpgrade = new fAutoUpdate();
				fUpgrade.LatestPatch=(latestPatchId);
				DialogResult result = fUpgrade.ShowDialog();
				if(fUpgrade.DialogResult==DialogResult.OK)
				{
					exitingToUpgrade=(true);
					Process process =
						System.Diagnostics.Process.Start("upgrade.exe");
					Application.Exit();
				}
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		private void panUpdate_Click(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				hidePanelUpdate();
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		private void showPanelUpdate()
		{
			try
			{
				timer5.Enabled=(true);
				// Setting Top to the form's Height places the panel at the bottom edge, out of
				// view, for tiMovingUp_Tick to raise.
				panUpdate.Top=Height;
				panUpdate.Visible=true;
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		private void hidePanelUpdate()
		{
			try
			{
				panUpdate.Visible=(false);
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		private void tiMovingUp_Tick(object sender, EventArgs e)
		{
			try
			{
				panUpdate.Top=panUpdate.Top - 5;
				// The panel stops 25 pixels above its own height from the bottom. With a form 700
				// high and a panel 100 high, it stops at 575 after 25 ticks of 5.
				if (panUpdate.Top <= Height - (panUpdate.Height + 25))
				{
					timer5.Enabled=(false);
				}
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "");
			}
		}

		/// <summary>
		/// The announcement label is cleared first. If announcements are disallowed, or the service
		/// returns an empty string, timer6 is stopped.
		/// </summary>
		private void ApplyPermissionSetting()
		{
			try
			{
				labAnnounceMsg.Text=("");
				if (!Database.AllowCheckAnnounce)
				{
					timer6.Enabled=(false);
					return;
				}
				System.Net.ServicePointManager.Expect100Continue = false;
				WebRefAnnouncement.Announcement announcement = new  WebRefAnnouncement.Announcement();
				announcement.Timeout=(Database.WebServiceTimeout);
				string text = announcement.GetAnnouncement(Database.CustomerCode);
				if (text == "")
				{
					timer6.Enabled= (false);
				}
				else
				{
					string s = text;
					char[] separator = new char[1]
					{
						'|'
					};
					// At least 12 '|'-separated fields are required. Fewer raise an index
					// exception, which the catch turns into stopping timer6, with the label left
					// empty.
					string[] str_array = s.Split(separator);
					// A first field of "1" makes the label clickable, with the second field stored
					// in Tag for labAnnounceMsg_Click.
					bool isShowURL = (str_array[0] == "1");
					string announceMsg = str_array[1];
					announceField2 = str_array[2];
					announceField3 = str_array[3];
					announceField4 = str_array[4];
					announceField5 = str_array[5];
					announceField6 = str_array[6];
					announceField7 = str_array[7];
					announceField8 = str_array[8];
					announceField9 = str_array[9];
					announceField10 = str_array[10];
					announceField11 = str_array[11];
					if (isShowURL)
					{
						labAnnounceMsg.Cursor=(System.Windows.Forms.Cursors.Hand);
						labAnnounceMsg.Tag=(announceMsg);
						// Each call that reaches this line adds one more Click subscription to the
						// label.
						labAnnounceMsg.Click += new System.EventHandler(labAnnounceMsg_Click);
					}
					labAnnounceMsg.Visible=(true);
					showAnnouncement();
					timer6.Enabled= (true);
				}
			}
			catch (Exception)
			{
				timer6.Enabled=(false);
			}
		}
	}
}
