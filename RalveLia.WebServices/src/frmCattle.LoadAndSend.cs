/*
 * Loads the active CTS passport, movement and death applications and all receipt numbers into
 * filterable grids. It also sets up the row colours, images and initial tab, and saves layouts and
 * filters when the form closes. SendPassports and SendMovements sort the chosen applications by
 * status. Those with status None are grouped by their holding's credentials id for a first send.
 * Those with status Success are grouped by receipt number plus credentials id for a results
 * request. Each group becomes one transactor, all run under a modal progress dialog, after which
 * the summary, grid rows and receipt list are reloaded.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RalveLia.WebServices.Cts;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Contacts;
using RalveLia.Data.WebServices;
using RalveLia.Data.WebServices.Cts;
using Tuple = System.Tuple;
using CtsCredentials = RalveLia.Data.WebServices.Cts.CtsCredentials;
using Logs = RalveLia.Data.Logs;

namespace RalveLia.WebServices

{
				/// <summary>
				/// Summary description for frmCattle
				/// </summary>
				public partial class frmCattle : DevTool.Forms.SubForm, RalveLia.Cattle.AnimalItems.IAnimalListing
				{
								/// <summary>
								/// Sets up the form's visuals and data in a fixed order, then picks
								/// the starting tab from the load arguments.
								/// </summary>
								protected override void OnLoad(EventArgs e)
								{
												base.OnLoad(e);

												// Layout keys are the form's full type name plus a
												// suffix, such as the type name followed by
												// ".Passport"; OnFormClosing saves grids and filters
												// under these same keys, so both places must stay in
												// step.
												this.gridBcmsPassports.LayoutName = this.GetType().ToString() + ".Passport";
												this.gridBcmsMovements.LayoutName = this.GetType().ToString() + ".Movement";
												this.gridBcmsDeaths.LayoutName = this.GetType().ToString() + ".Death";
												this.gridBcmsReceipts.LayoutName = this.GetType().ToString() + ".Receipt";

												// Five named row appearances are built on every load
												// and held in fields; only their back and fore
												// colours are set here.
												this.redRow = new Infragistics.Win.Appearance("RedRow");
												this.redRow.BackColor = Color.Red;
												this.redRow.ForeColor = Color.White;

												this.pinkRow = new Infragistics.Win.Appearance("PinkRow");
												this.pinkRow.BackColor = Color.FromArgb(255, 181, 181);
												this.pinkRow.ForeColor = Color.Black;

												this.lemonRow = new Infragistics.Win.Appearance("LemonRow");
												this.lemonRow.BackColor = Color.LemonChiffon;
												this.lemonRow.ForeColor = Color.Black;

												this.yellowRow = new Infragistics.Win.Appearance("YellowRow");
												this.yellowRow.BackColor = Color.Yellow;
												this.yellowRow.ForeColor = Color.Black;

												this.greenRow = new Infragistics.Win.Appearance("GreenRow");
												this.greenRow.BackColor = Color.FromArgb(215, 255, 215);
												this.greenRow.ForeColor = Color.Black;

												//set the colour of the arrows and the colour of the background.
												this.arwBcmsPassports.ArrowColour = this.arwBcmsMovements.ArrowColour = this.arwBcmsDeaths.ArrowColour = this.arwBcmsCrossCheck.ArrowColour = Color.White;
												// The arrow background comes from the active skin's
												// "C3Background" resource, while the arrows
												// themselves are fixed to white.
												this.arwBcmsPassports.BackgroundColour = this.arwBcmsMovements.BackgroundColour = this.arwBcmsDeaths.BackgroundColour = this.arwBcmsCrossCheck.BackgroundColour = DevTool.Skins.Runtime.GetResourceBackColor("C3Background");

												//Load BCMS logo for tabs.
												this.picBcmsPassports.Image = this.picBcmsMovements.Image = this.picBcmsDeaths.Image = this.picBcmsCrossCheck.Image = RalveLia.Common.Images.Logos.Manager.Bcms100x100;

												//load "Send" image for send buttons
												this.btnSendPassports.Appearance.Image = this.btnSendMovements.Appearance.Image = this.btnSendDeaths.Appearance.Image = this.btnCtsSendPassports2.Appearance.Image = this.btnCtsSendMovements2.Appearance.Image = this.btnCtsSendDeaths2.Appearance.Image = DevTool.Images.Size32x32.Manager.Next;
												// Each chained assignment gives every listed button
												// the same image; the hot track image is the one
												// shown while the pointer is over the button.
												this.btnSendPassports.HotTrackAppearance.Image = this.btnSendMovements.HotTrackAppearance.Image = this.btnSendDeaths.HotTrackAppearance.Image = this.btnCtsSendPassports2.HotTrackAppearance.Image = this.btnCtsSendMovements2.HotTrackAppearance.Image = this.btnCtsSendDeaths2.HotTrackAppearance.Image = DevTool.Images.Size32x32.Hot.Manager.Next;

												//Load images for Cross check buttons
												this.btnRunCrossCheck.Appearance.Image = this.btnSendPassports.Appearance.Image;
												// Reads the Send button's images, which are set just
												// above, so these two lines must stay after that
												// assignment.
												this.btnRunCrossCheck.HotTrackAppearance.Image = this.btnSendPassports.HotTrackAppearance.Image;

												//load legend image for cts legends.
												this.btnCtsPassportLegend.Appearance.Image = this.btnCtsMovementLegend.Appearance.Image = this.btnCtsDeathLegend.Appearance.Image = RalveLia.Common.Images.Size32x32.Manager.Legend;

												//load up & down arrow images
												this.btnBcmsPassportUp.Appearance.Image = this.btnBcmsMovementUp.Appearance.Image = this.btnBcmsDeathUp.Appearance.Image = this.btnBcmsCrossCheckUp.Appearance.Image = RalveLia.Common.Images.Size16x16.Manager.ArrowUp;
												// The up buttons show the Upload image on hover and
												// the down buttons show the Download image, not a
												// hot version of the arrows.
												this.btnBcmsPassportUp.HotTrackAppearance.Image = this.btnBcmsMovementUp.HotTrackAppearance.Image = this.btnBcmsDeathUp.HotTrackAppearance.Image = this.btnBcmsCrossCheckUp.HotTrackAppearance.Image = RalveLia.Common.Images.Size16x16.Hot.Manager.Upload;
												this.btnBcmsPassportDown.Appearance.Image = this.btnBcmsMovementDown.Appearance.Image = this.btnBcmsDeathDown.Appearance.Image = this.btnBcmsCrossCheckDown.Appearance.Image = RalveLia.Common.Images.Size16x16.Manager.ArrowDown;
												this.btnBcmsPassportDown.HotTrackAppearance.Image = this.btnBcmsMovementDown.HotTrackAppearance.Image = this.btnBcmsDeathDown.HotTrackAppearance.Image = this.btnBcmsCrossCheckDown.HotTrackAppearance.Image = RalveLia.Common.Images.Size16x16.Hot.Manager.Download;

												// Also called after each send, so the summary
												// reflects new results.
												this.LoadSummary();

												// The NoFocusRect draw filter replaces the tab
												// control's default drawing of the focus rectangle.
												this.tbcTabs.DrawFilter = new DevTool.Controls.DrawFilters.NoFocusRect();
												// Counterpart of CattleLayout.Save in OnFormClosing,
												// which stores the panel indexes from
												// GetPanelIndexes.
												CattleLayout.Load(this);
												// Each application grid is bound to a
												// BindingListView over the active applications of
												// one type; the list is kept in a field so it can be
												// rebound later.
												this.passports = new GridTool.Filter.BindingListView<CtsApplication>(
														CtsApplications.LoadAppTypeActive(Data.CattleLookup.ApplicationType.Passport));
												this.gridBcmsPassports.DataSource = this.passports;

												this.movements = new GridTool.Filter.BindingListView<CtsApplication>(
														CtsApplications.LoadAppTypeActive(Data.CattleLookup.ApplicationType.Movement));
												this.gridBcmsMovements.DataSource = this.movements;

												this.deaths = new GridTool.Filter.BindingListView<CtsApplication>(
														CtsApplications.LoadAppTypeActive(Data.CattleLookup.ApplicationType.Death));
												this.gridBcmsDeaths.DataSource = this.deaths;

												// Receipts are loaded for all types, not just one,
												// and this list is replaced wholesale after every
												// send.
												this.receipts = new GridTool.Filter.BindingListView<CtsReceiptNumber>(CtsReceiptNumbers.LoadAll());
												this.gridBcmsReceipts.DataSource = this.receipts;

												// Registers this form as an IAnimalListing with the
												// animal change listener.
												RalveLia.Cattle.AnimalItems.AnimalChangeListener.Subscribe(this);

												// LoadType 1, 2 and 3 select the passport, movement
												// and death tabs; 4 runs the cross check instead of
												// switching tab; any other value leaves the
												// designer's default tab selected.
												switch (this.loadArgs.LoadType)
												{
																case 1:
																				this.tbcTabs.SelectedTab = this.tbcTabs.Tabs["CtsPassports"];
																				break;
																case 2:
																				this.tbcTabs.SelectedTab = this.tbcTabs.Tabs["CtsMovements"];
																				break;
																case 3:
																				this.tbcTabs.SelectedTab = this.tbcTabs.Tabs["CtsDeaths"];
																				break;
																case 4:
																				this.CtsCrossCheck();
																				break;
												}
								}

								#region Event Methods

								/// <summary>
								/// Runs the base handler first, then persists panel order, grid
								/// layouts and grid filters under the LayoutName keys set in
								/// OnLoad.
								/// </summary>
								protected override void OnFormClosing(FormClosingEventArgs e)
								{
												base.OnFormClosing(e);
												CattleLayout.Save(this.GetPanelIndexes());
												GridTool.Layout.Manager.Save(this.gridBcmsPassports, this.gridBcmsPassports.LayoutName);
												GridTool.Layout.Manager.Save(this.gridBcmsMovements, this.gridBcmsMovements.LayoutName);
												GridTool.Layout.Manager.Save(this.gridBcmsDeaths, this.gridBcmsDeaths.LayoutName);
												GridTool.Layout.Manager.Save(this.gridBcmsReceipts, this.gridBcmsReceipts.LayoutName);
												GridTool.Filter.IO.Save(this.ftrBcmsPassports, this.gridBcmsPassports.LayoutName, false);
												GridTool.Filter.IO.Save(this.ftrBcmsMovements, this.gridBcmsMovements.LayoutName, false);
												GridTool.Filter.IO.Save(this.ftrBcmsDeaths, this.gridBcmsDeaths.LayoutName, false);
												GridTool.Filter.IO.Save(this.ftrBcmsReceipts, this.gridBcmsReceipts.LayoutName, false);
								}

								/// <summary>
								/// The sender is cast with "as", so a non-Control sender reaches
								/// PanelUp as null.
								/// </summary>
								private void btnPanelUp_Click(object sender, EventArgs e)
								{
												PanelUp(sender as Control);
								}

								private void btnPanelDown_Click(object sender, EventArgs e)
								{
												PanelDown(sender as Control);
								}

								#endregion

								/// <summary>
								/// Validates and groups the passport applications, runs every
								/// resulting transactor in one progress dialog, then refreshes the
								/// passport grid and receipts. Applications whose status is neither
								/// None nor Success are skipped without a message.
								/// </summary>
								private void SendPassports(List<CtsApplication> applications)
								{
												// stores the credentials and their applications
												var siteApplications = new Dictionary<int, List<CtsApplication>>();
												//stores the applications that need an initial receipt number
												var applicationsForNewReceipt = new Dictionary<Tuple<string, int>, List<CtsApplication>>();

												// Only the grouping is guarded: an exception thrown
												// by a lookup here is logged and shown, and nothing
												// is sent.
												try
												{
																foreach (var application in applications)
																{
																				// Status None means a first submission; such
																				// applications are grouped only by the holding's
																				// credentials id.
																				if (application.Status == Data.CattleLookup.CtsApplicationStatus.None)
																				{
																								// Passports always resolve the holding from the
																								// location the animal moved to.
																								var location = Globals.Locations.First(application.Event.MovedTo);
																								var holding = Globals.Holdings.First(location.Holding);
																								// One bad application aborts the whole batch, even
																								// if the others are valid, because the method
																								// returns before any transactor is built.
																								if (holding == null)
																								{
																												DevTool.MessageDialog.Show("CTS Passports", "Location " + location.LocationName + " has not been assigned to a holding, please assign a holding to this location and retry sending the passports", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
																												return;
																								}
																								else if (holding.CtwsCredentials == -1)
																								{
																												// A credentials id of -1 marks a holding with no
																												// CTWS credentials, so nothing can be sent for it.
																												DevTool.MessageDialog.Show("CTS Passports", "Holding " + holding.HoldingName + " does not have any CTWS credentials set, please add the CTWS credentials and retry sending the passports", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
																												return;
																								}

																								List<CtsApplication> credentialsApplications;
																								// For example, applications a and b at holdings with
																								// credentials 5 and c at credentials 7 give {5: [a,
																								// b], 7: [c]}, which later becomes two PassportSend
																								// transactors.
																								if (siteApplications.TryGetValue(holding.CtwsCredentials, out credentialsApplications))
																												credentialsApplications.Add(application);
																								else
																												siteApplications.Add(holding.CtwsCredentials, new List<CtsApplication> { application });
																				}
																				else if (application.Status == Data.CattleLookup.CtsApplicationStatus.Success)
																				{
																								var location = Globals.Locations.First(application.Event.MovedTo);
																								var holding = Globals.Holdings.First(location.Holding);
																								if (holding == null)
																								{
																												DevTool.MessageDialog.Show("CTS Passports", "Location " + location.LocationName + " has not been assigned to a holding, please assign a holding to this location and retry sending the passports", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
																												return;
																								}
																								else if (holding.CtwsCredentials == -1)
																								{
																												DevTool.MessageDialog.Show("CTS Passports", "Holding " + holding.HoldingName + " does not have any CTWS credentials set, please add the CTWS credentials and retry sending the passports", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
																												return;
																								}
																								else if (application.ReceiptNumber == string.Empty)
																								{
																												// Results are requested per receipt number, so an
																												// empty receipt stops the whole batch here.
																												DevTool.MessageDialog.Show("CTS Passports", "Application for " + application.Animal.Eartag + " is missing the receipt number", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
																												return;
																								}

																								List<CtsApplication> credentialsApplications;
																								// Tuple keys compare by value, so ("R1", 5) seen
																								// twice shares one list, while ("R1", 7) starts a
																								// separate group.
																								if (applicationsForNewReceipt.TryGetValue(Tuple.Create(application.ReceiptNumber, holding.CtwsCredentials), out credentialsApplications))
																												credentialsApplications.Add(application);
																								else
																												applicationsForNewReceipt.Add(Tuple.Create(application.ReceiptNumber, holding.CtwsCredentials), new List<CtsApplication> { application });
																				}
																}
												}
												catch (Exception ex)
												{
																// The error is logged before the dialog is shown, so
																// it is recorded even if the user closes the
																// message.
																Logs.Error.Add(ex);
																DevTool.MessageDialog.Show("CTS Passports", "An error has occured prior to applying for the passports" + Environment.NewLine + ex.Message, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
																return;
												}

												// Collects every transactor for this send so they
												// all run under a single progress dialog.
												var transactors = new Transactors();

												foreach (var siteApplication in siteApplications)
												{
																// Credentials are loaded once per distinct
																// credentials id, not once per application.
																var credentials = RalveLia.Data.WebServices.Cts.CtsCredentials.Load(siteApplication.Key);
																var passport = new PassportSend(credentials);
																passport.Applications.AddRange(siteApplication.Value);
																transactors.Add(passport);
												}

												foreach (var receiptApplication in applicationsForNewReceipt)
												{
																var credentials = RalveLia.Data.WebServices.Cts.CtsCredentials.Load(receiptApplication.Key.Item2);
																// PassportResults receives the group's receipt
																// number along with the credentials for that
																// holding.
																var passport = new PassportResults(receiptApplication.Key.Item1, credentials);
																passport.Applications.AddRange(receiptApplication.Value);
																transactors.Add(passport);
												}

												// With nothing grouped, no dialog is shown and the
												// grids are left as they were.
												if (transactors.Count == 0)
																return;

												// ShowDialog blocks until the progress form closes,
												// and the using block disposes it afterwards, so the
												// refresh below only runs once the dialog is closed.
												using (frmCattleProgress progress = new frmCattleProgress(transactors))
																progress.ShowDialog();

												//Load application summary on Passport tab (and update the receipt no).
												this.LoadSummary();

												// Re-fires InitializeRow for every passport row so
												// row handlers run again against the updated
												// applications.
												foreach (UltraGridRow row in this.gridBcmsPassports.Rows)
																row.Refresh(RefreshRow.FireInitializeRow);

												//reload the receipts
												this.receipts = new GridTool.Filter.BindingListView<CtsReceiptNumber>(CtsReceiptNumbers.LoadAll());
												this.gridBcmsReceipts.DataSource = this.receipts;
								}

								/// <summary>
								/// Same flow as SendPassports, except that the holding is taken
								/// from either the destination or the origin location, depending on
								/// the movement direction.
								/// </summary>
								private void SendMovements(List<CtsApplication> applications)
								{
												// stores the credentials and their applications
												var siteApplications = new Dictionary<int, List<CtsApplication>>();
												//stores the applications that need an initial receipt number
												var applicationsForNewReceipt = new Dictionary<Tuple<string, int>, List<CtsApplication>>();

												try
												{
																foreach (var application in applications)
																{
																				if (application.Status == Data.CattleLookup.CtsApplicationStatus.None)
																				{
																								Location location;
																								// An Off_Farm movement uses the MovedTo location;
																								// any other direction uses MovedFrom, so an on farm
																								// movement from location A to B resolves A's
																								// holding.
																								if (application.Transport_MovementDirection == Data.CattleLookup.TransportMovementDirection.Off_Farm)
																												location = Globals.Locations.First(application.Event.MovedTo);
																								else
																												location = Globals.Locations.First(application.Event.MovedFrom);
																								// If the location lookup returns null, reading
																								// Holding throws, which the catch below reports as
																								// an error before any send.
																								var holding = Globals.Holdings.First(location.Holding);
																								if (holding == null)
																								{
																												DevTool.MessageDialog.Show("CTS Movements", "Location " + location.LocationName + " has not been assigned to a holding, please assign a holding to this location and retry sending the movements", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
																												return;
																								}
																								else if (holding.CtwsCredentials == -1)
																								{
																												// Same -1 rule as for passports: the holding has no
																												// CTWS credentials, so the batch stops.
																												DevTool.MessageDialog.Show("CTS Movements", "Holding " + holding.HoldingName + " does not have any CTWS credentials set, please add the CTWS credentials and retry sending the movements", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
																												return;
																								}

																								List<CtsApplication> credentialsApplications;
																								// Groups first-time movements by credentials id, one
																								// MovementSend per distinct id.
																								if (siteApplications.TryGetValue(holding.CtwsCredentials, out credentialsApplications))
																												credentialsApplications.Add(application);
																								else
																												siteApplications.Add(holding.CtwsCredentials, new List<CtsApplication> { application });
																				}
																				else if (application.Status == Data.CattleLookup.CtsApplicationStatus.Success)
																				{
																								Location location;
																								// Success applications use the same direction rule,
																								// so a results request goes to the same holding's
																								// credentials as the original send.
																								if (application.Transport_MovementDirection == Data.CattleLookup.TransportMovementDirection.Off_Farm)
																												location = Globals.Locations.First(application.Event.MovedTo);
																								else
																												location = Globals.Locations.First(application.Event.MovedFrom);
																								var holding = Globals.Holdings.First(location.Holding);
																								if (holding == null)
																								{
																												DevTool.MessageDialog.Show("CTS Movements", "Location " + location.LocationName + " has not been assigned to a holding, please assign a holding to this location and retry sending the movements", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
																												return;
																								}
																								else if (holding.CtwsCredentials == -1)
																								{
																												DevTool.MessageDialog.Show("CTS Movements", "Holding " + holding.HoldingName + " does not have any CTWS credentials set, please add the CTWS credentials and retry sending the movements", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
																												return;
																								}
																								else if (application.ReceiptNumber == string.Empty)
																								{
																												// An empty receipt number aborts the whole movement
																												// batch before anything is sent.
																												DevTool.MessageDialog.Show("CTS Movements", "Application for " + application.Animal.Eartag + " is missing the receipt number", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
																												return;
																								}

																								List<CtsApplication> credentialsApplications;
																								// Movements with the same receipt number and
																								// credentials id share one MovementResults
																								// transactor.
																								if (applicationsForNewReceipt.TryGetValue(Tuple.Create(application.ReceiptNumber, holding.CtwsCredentials), out credentialsApplications))
																												credentialsApplications.Add(application);
																								else
																												applicationsForNewReceipt.Add(Tuple.Create(application.ReceiptNumber, holding.CtwsCredentials), new List<CtsApplication> { application });
																				}
																}
												}
												catch (Exception ex)
												{
																Logs.Error.Add(ex);
																// Logged first, then shown with the exception
																// message appended after a line break.
																DevTool.MessageDialog.Show("CTS Movements", "An error has occured prior to applying for the movements" + Environment.NewLine + ex.Message, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
																return;
												}

												var transactors = new Transactors();

												foreach (var siteApplication in siteApplications)
												{
																// Credentials are loaded by the dictionary key,
																// which is the holding's credentials id.
																var credentials = RalveLia.Data.WebServices.Cts.CtsCredentials.Load(siteApplication.Key);
																var movement = new MovementSend(credentials);
																movement.Applications.AddRange(siteApplication.Value);
																transactors.Add(movement);
												}

												foreach (var receiptApplication in applicationsForNewReceipt)
												{
																var credentials = RalveLia.Data.WebServices.Cts.CtsCredentials.Load(receiptApplication.Key.Item2);
																// MovementResults gets the receipt number from Item1
																// and credentials loaded from Item2 of the key.
																var movement = new MovementResults(receiptApplication.Key.Item1, credentials);
																movement.Applications.AddRange(receiptApplication.Value);
																transactors.Add(movement);
												}

												// An empty batch returns here without opening the
												// progress dialog or reloading anything.
												if (transactors.Count == 0)
																return;

												// Modal and disposed by the using block; the reloads
												// below wait until it closes.
												using (frmCattleProgress progress = new frmCattleProgress(transactors))
																progress.ShowDialog();

												//Load application summary on Movement tab (and update the receipt no).
												this.LoadSummary();

												// Only the movement grid's rows are refreshed; the
												// passport and death grids are left unchanged.
												foreach (UltraGridRow row in this.gridBcmsMovements.Rows)
																row.Refresh(RefreshRow.FireInitializeRow);

												//reload the receipts
												this.receipts = new GridTool.Filter.BindingListView<CtsReceiptNumber>(CtsReceiptNumbers.LoadAll());
												// Rebinding makes the receipt grid show receipts
												// created or updated by this send.
												this.gridBcmsReceipts.DataSource = this.receipts;
								}
				}
}
