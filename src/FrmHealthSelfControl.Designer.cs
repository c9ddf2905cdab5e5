using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Gp20AppCode;
using Gp20AppCode.DateTimes;
using Gp20AppCode.TextBoxSetting;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;

namespace HealthMiniApp
{
		public partial class FrmHealthSelfControl : RadForm
		{
				#region Code

				private void btnStartDateNow_Click(object sender, EventArgs e)
				{
						try
						{
								if (!mskStartDate.MaskCompleted)
								{
										mskStartDate.Text = MyDateTime.ShamsiDate();

										if (mskStartDate.Text.Length == 10)
										{
												mskEndDate.Text = (Convert.ToInt32(mskStartDate.Text.Substring(0, 4)) + 1).ToString("0000") + mskStartDate.Text.Substring(4);
										}
								}

								if (rbCash.IsChecked)
								{
										mskStartDate.Text = MyDateTime.ShamsiDate();

										if (mskStartDate.Text.Length == 10)
										{
												mskEndDate.Text = (Convert.ToInt32(mskStartDate.Text.Substring(0, 4)) + 1).ToString("0000") + mskStartDate.Text.Substring(4);
										}

										DateTime startDate = GetMiladi(mskStartDate.Text);
										DateTime today = GetMiladi(lblShamsiDate.Text);
										if (startDate == today)
										{
												mskDateOne.Text = MyDateTime.ShamsiDate();
										}
										else
										{
												mskDateOne.Text = mskStartDate.Text;
										}
								}
								else
								{
										PersianCalendar pc = new System.Globalization.PersianCalendar();
										DateTime startDate = GetMiladi(mskStartDate.Text);
										DateTime today = GetMiladi(lblShamsiDate.Text);
										mskStartDate.Text = MyDateTime.ShamsiDate();

										if (startDate == today)
										{
												mskDateOne.Text = GetShamsi(DateTime.Now);

												if (cmbNumberInstallments.SelectedIndex == 0)
												{
														mskDateThree.Text = "0000/00/00";
														mskDateFour.Text = "0000/00/00";

														mskDateOne.Enabled = true;
														mskDateTwo.Enabled = true;
														mskDateThree.Enabled = false;
														mskDateFour.Enabled = false;
														mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(90));
												}
												else if (cmbNumberInstallments.SelectedIndex == 1)
												{
														mskDateOne.Enabled = true;
														mskDateTwo.Enabled = true;
														mskDateThree.Enabled = true;
														mskDateFour.Enabled = true;
														mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(30));
														mskDateThree.Text = GetShamsi(DateTime.Now.AddDays(60));
														mskDateFour.Text = GetShamsi(DateTime.Now.AddDays(90));
												}
												else
												{
														mskDateThree.Text = "0000/00/00";
														mskDateFour.Text = "0000/00/00";
														mskDateOne.Enabled = true;
														mskDateTwo.Enabled = true;
														mskDateThree.Enabled = false;
														mskDateFour.Enabled = false;

														cmbNumberInstallments.SelectedIndex = 0;
														rbInstallments.ToggleState = ToggleState.On;
														mskDateThree.Enabled = false;
														mskDateFour.Enabled = false;
														mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(90));
												}
										}
										else
										{
												if (mskDateOne.MaskCompleted)
												{
														var firstDueDate = pc.ToDateTime(
																Convert.ToInt32(mskDateOne.Text.Substring(0, 4)),
																Convert.ToInt32(mskDateOne.Text.Substring(5, 2)),
																Convert.ToInt32(mskDateOne.Text.Substring(8, 2)), 0,
																0, 0, 0);

														if (cmbNumberInstallments.SelectedIndex == 0)
														{
																mskDateThree.Text = "0000/00/00";
																mskDateFour.Text = "0000/00/00";

																mskDateOne.Enabled = true;
																mskDateTwo.Enabled = true;
																mskDateThree.Enabled = false;
																mskDateFour.Enabled = false;
																mskDateTwo.Text = GetShamsi(firstDueDate.AddDays(90));
														}
														else if (cmbNumberInstallments.SelectedIndex == 1)
														{
																mskDateOne.Enabled = true;
																mskDateTwo.Enabled = true;
																mskDateThree.Enabled = true;
																mskDateFour.Enabled = true;
																mskDateTwo.Text = GetShamsi(firstDueDate.AddDays(30));
																mskDateThree.Text = GetShamsi(firstDueDate.AddDays(60));
																mskDateFour.Text = GetShamsi(firstDueDate.AddDays(90));
														}
												}
										}
								}
						}
						catch (Exception)
						{
								//ignored
						}
				}

				private void BtnSelectTradeUnion_Click(object sender, EventArgs e)
				{
						typeForEntry = true;
						ListTypeTradeUnion.ShowDialog();
				}

				private void btnDateOne_Click(object sender, EventArgs e)
				{

						try
						{
								PersianCalendar pc = new System.Globalization.PersianCalendar();
								DateTime startDate = GetMiladi(mskStartDate.Text);
								DateTime today = GetMiladi(lblShamsiDate.Text);
								if (startDate == today)
								{
										mskDateOne.Text = GetShamsi(DateTime.Now);

										if (cmbNumberInstallments.SelectedIndex == 0)
										{
												mskDateThree.Text = "0000/00/00";
												mskDateFour.Text = "0000/00/00";

												mskDateOne.Enabled = true;
												mskDateTwo.Enabled = true;
												mskDateThree.Enabled = false;
												mskDateFour.Enabled = false;
												mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(90));
										}
										else if (cmbNumberInstallments.SelectedIndex == 1)
										{
												mskDateOne.Enabled = true;
												mskDateTwo.Enabled = true;
												mskDateThree.Enabled = true;
												mskDateFour.Enabled = true;
												mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(30));
												mskDateThree.Text = GetShamsi(DateTime.Now.AddDays(60));
												mskDateFour.Text = GetShamsi(DateTime.Now.AddDays(90));
										}
										else
										{
												mskDateThree.Text = "0000/00/00";
												mskDateFour.Text = "0000/00/00";
												mskDateOne.Enabled = true;
												mskDateTwo.Enabled = true;
												mskDateThree.Enabled = false;
												mskDateFour.Enabled = false;

												cmbNumberInstallments.SelectedIndex = 0;
												rbInstallments.ToggleState = ToggleState.On;
												mskDateThree.Enabled = false;
												mskDateFour.Enabled = false;
												mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(90));
										}
								}
								else
								{
										if (mskDateOne.MaskCompleted)
										{
												var firstDueDate = pc.ToDateTime(Convert.ToInt32(mskDateOne.Text.Substring(0, 4)), Convert.ToInt32(mskDateOne.Text.Substring(5, 2)), Convert.ToInt32(mskDateOne.Text.Substring(8, 2)), 0, 0, 0, 0);

												if (cmbNumberInstallments.SelectedIndex == 0)
												{
														mskDateThree.Text = "0000/00/00";
														mskDateFour.Text = "0000/00/00";

														mskDateOne.Enabled = true;
														mskDateTwo.Enabled = true;
														mskDateThree.Enabled = false;
														mskDateFour.Enabled = false;
														mskDateTwo.Text = GetShamsi(firstDueDate.AddDays(90));
												}
												else if (cmbNumberInstallments.SelectedIndex == 1)
												{
														mskDateOne.Enabled = true;
														mskDateTwo.Enabled = true;
														mskDateThree.Enabled = true;
														mskDateFour.Enabled = true;
														mskDateTwo.Text = GetShamsi(firstDueDate.AddDays(30));
														mskDateThree.Text = GetShamsi(firstDueDate.AddDays(60));
														mskDateFour.Text = GetShamsi(firstDueDate.AddDays(90));
												}

										}
								}
						}
						catch (Exception)
						{
								//ignored
						}
				}

				private void rbCash_ToggleStateChanged(object sender, StateChangedEventArgs args)
				{

						try
						{
								DateTime startDate = GetMiladi(mskStartDate.Text);
								DateTime today = GetMiladi(lblShamsiDate.Text);
								if (startDate == today)
								{
										mskDateOne.Text = MyDateTime.ShamsiDate();
								}
								else
								{
										mskDateOne.Text = mskStartDate.Text;
								}
						}
						catch (Exception)
						{
								//ignored
						}

						cmbNumberInstallments.Enabled = false;
						cmbNumberInstallments.Text = "0";
						mskDateOne.Enabled = false;
						mskDateTwo.Enabled = false;
						mskDateThree.Enabled = false;
						mskDateFour.Enabled = false;
						cmbNumberInstallmentsPaid.Enabled = false;
						cmbNumberInstallmentsPaid.Text = "0";
						mskDateTwo.Text = "0000/00/00";
						mskDateThree.Text = "0000/00/00";
						mskDateFour.Text = "0000/00/00";

				}

				private void rbInstallments_ToggleStateChanged(object sender, StateChangedEventArgs args)
				{
						try
						{
								cmbNumberInstallments.Enabled = true;
								cmbNumberInstallments.SelectedIndex = 0;
								cmbNumberInstallments.Text = "2";
								cmbNumberInstallmentsPaid.Enabled = true;
								System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
								DateTime startDate = GetMiladi(mskStartDate.Text);
								DateTime today = GetMiladi(lblShamsiDate.Text);
								if (startDate == today)
								{
										if (cmbNumberInstallments.SelectedIndex == 0)
										{
												mskDateOne.Enabled = true;
												mskDateTwo.Enabled = true;
												mskDateThree.Enabled = false;
												mskDateFour.Enabled = false;
												mskDateTwo.Text = GetShamsi(DateTime.Now);
												mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(90));
												mskDateThree.Text = "0000/00/00";
												mskDateFour.Text = "0000/00/00";
										}
										else
										{
												mskDateOne.Enabled = true;
												mskDateTwo.Enabled = true;
												mskDateThree.Enabled = true;
												mskDateFour.Enabled = true;
												mskDateTwo.Text = GetShamsi(DateTime.Now);
												mskDateTwo.Text = GetShamsi(DateTime.Now.AddDays(30));
												mskDateThree.Text = GetShamsi(DateTime.Now.AddDays(60));
												mskDateFour.Text = GetShamsi(DateTime.Now.AddDays(90));
										}
								}
								else
								{
										if (mskDateOne.MaskCompleted)
										{

												var firstDueDate = pc.ToDateTime(
														Convert.ToInt32(mskDateOne.Text.Substring(0, 4)),
														Convert.ToInt32(mskDateOne.Text.Substring(5, 2)),
														Convert.ToInt32(mskDateOne.Text.Substring(8, 2)), 0, 0, 0, 0);

												if (cmbNumberInstallments.SelectedIndex == 0)
												{
														mskDateThree.Text = "0000/00/00";
														mskDateFour.Text = "0000/00/00";

														mskDateOne.Enabled = true;
														mskDateTwo.Enabled = true;
														mskDateThree.Enabled = false;
														mskDateFour.Enabled = false;
														mskDateTwo.Text = GetShamsi(firstDueDate.AddDays(90));
												}
												else if (cmbNumberInstallments.SelectedIndex == 1)
												{
														mskDateOne.Enabled = true;
														mskDateTwo.Enabled = true;
														mskDateThree.Enabled = true;
														mskDateFour.Enabled = true;
														mskDateTwo.Text = GetShamsi(firstDueDate.AddDays(30));
														mskDateThree.Text = GetShamsi(firstDueDate.AddDays(60));
														mskDateFour.Text = GetShamsi(firstDueDate.AddDays(90));
												}

										}
								}
						}
						catch (Exception)
						{
								//ignored
						}
				}

				private void EditStatuss()
				{
						try
						{
								string shamsi = MyDateTime.ShamsiDate();
								cmd.Connection = con;
								con.Open();
								cmd = new SqlCommand("EditStatuss", con);
								cmd.CommandType = CommandType.StoredProcedure;
								cmd.Parameters.AddWithValue("@EndDate", shamsi);
								cmd.Parameters.AddWithValue("@Statuss", "غیرفعال");
								cmd.ExecuteNonQuery();
								con.Close();
						}
						catch (Exception)
						{
								con.Close();
						}
				}

				private void DgvSelfControl_RowFormatting(object sender, RowFormattingEventArgs e)
				{
						AlarmFormatting(e);
				}

				private void AlarmFormatting(RowFormattingEventArgs e)
				{
						try
						{
								PersianCalendar pc = new System.Globalization.PersianCalendar();

								DateTime endDate = pc.ToDateTime(
										Convert.ToInt32(e.RowElement.RowInfo.Cells[8].Value.ToString().Substring(0, 4)),
										Convert.ToInt32(e.RowElement.RowInfo.Cells[8].Value.ToString().Substring(5, 2)),
										Convert.ToInt32(e.RowElement.RowInfo.Cells[8].Value.ToString().Substring(8, 2)), 0, 0, 0, 0);
								DateTime today = pc.ToDateTime(
										pc.GetYear(DateTime.Now),
										pc.GetMonth(DateTime.Now),
										pc.GetDayOfMonth(DateTime.Now),
										0,
										0,
										0,
										0);

								if (endDate == today)
								{

										e.RowElement.DrawFill = true;
										e.RowElement.GradientStyle = GradientStyles.Solid;
										e.RowElement.BackColor = Color.Gray;
										e.RowElement.RowInfo.Cells[22].Value = "G";
										EditStatuss();
								}
								else
								{
										e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
										e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
										e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);

										if (((endDate - today).Days <= 30) &&
										    e.RowElement.RowInfo.Cells[21].Value.ToString() == "فعال")
										{
												e.RowElement.DrawFill = true;
												e.RowElement.GradientStyle = GradientStyles.Solid;
												e.RowElement.BackColor = Color.Yellow;
												e.RowElement.RowInfo.Cells[22].Value = "Y";
										}
										else
										{
												if (e.RowElement.RowInfo.Cells[21].Value.ToString() == "غیرفعال")
												{
														e.RowElement.DrawFill = true;
														e.RowElement.GradientStyle = GradientStyles.Solid;
														e.RowElement.BackColor = Color.Gray;
														e.RowElement.RowInfo.Cells[22].Value = "G";
												}
												else
												{
														if (e.RowElement.RowInfo.Cells[13].Value.ToString() == "قسطی")
														{
																if (e.RowElement.RowInfo.Cells[15].Value.ToString() == "0")
																{
																		e.RowElement.DrawFill = true;
																		e.RowElement.GradientStyle = GradientStyles.Solid;
																		e.RowElement.BackColor = Color.IndianRed;
																		e.RowElement.RowInfo.Cells[22].Value = "R";
																}
																else
																{
																		int nextInstallment = int.Parse(e.RowElement.RowInfo.Cells[15].Value.ToString()) + 1;
																		if (nextInstallment <= int.Parse(e.RowElement.RowInfo.Cells[14].Value.ToString()))
																		{
																				int dueDateCell = nextInstallment + 15;
																				DateTime nextDueDate = pc.ToDateTime(
																						Convert.ToInt32(e.RowElement.RowInfo.Cells[dueDateCell].Value
																								.ToString().Substring(0, 4)),
																						Convert.ToInt32(e.RowElement.RowInfo.Cells[dueDateCell].Value
																								.ToString().Substring(5, 2)),
																						Convert.ToInt32(e.RowElement.RowInfo.Cells[dueDateCell].Value
																								.ToString().Substring(8, 2)), 0, 0, 0, 0);
																				DateTime todayDate = pc.ToDateTime(
																						pc.GetYear(DateTime.Now),
																						pc.GetMonth(DateTime.Now),
																						pc.GetDayOfMonth(DateTime.Now),
																						0, 0, 0, 0);
																				if (((nextDueDate -
																				      todayDate).Days <= 7))
																				{
																						e.RowElement.DrawFill = true;
																						e.RowElement.GradientStyle = GradientStyles.Solid;
																						e.RowElement.BackColor = Color.IndianRed;
																						e.RowElement.RowInfo.Cells[22].Value = "R";
																				}
																		}
																}
														}
														else
														{
																e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
																e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
																e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
														}
												}
										}
								}
						}
						catch (Exception)
						{
								//ignored
						}
				}

				#endregion

				#region KeyPress

				private void txtTypeTradeUnion_KeyPress(object sender, KeyPressEventArgs e)
				{
						e.Handled = TextboxSettings.PersianTyping(e.KeyChar);
				}

				private void txtTradeUnionName_KeyPress(object sender, KeyPressEventArgs e)
				{
						e.Handled = TextboxSettings.PersianTyping(e.KeyChar);
				}

				private void txtFunctionalName_KeyPress(object sender, KeyPressEventArgs e)
				{
						e.Handled = TextboxSettings.PersianTyping(e.KeyChar);
				}

				private void txtFullName_KeyPress(object sender, KeyPressEventArgs e)
				{
						e.Handled = TextboxSettings.PersianTyping(e.KeyChar);
				}

				private void txtTrackingCode_KeyPress(object sender, KeyPressEventArgs e)
				{
						e.Handled = TextboxSettings.NumberTyping(e.KeyChar);
				}

				private void txtNationalCode_KeyPress(object sender, KeyPressEventArgs e)
				{
						e.Handled = TextboxSettings.NumberTyping(e.KeyChar);
				}

				private void txtPhone_KeyPress(object sender, KeyPressEventArgs e)
				{
						e.Handled = TextboxSettings.NumberTyping(e.KeyChar);
				}

				private void txtAddress_KeyPress(object sender, KeyPressEventArgs e)
				{
						e.Handled = TextboxSettings.PersianTyping(e.KeyChar);
				}

				private void txtDescription_KeyPress(object sender, KeyPressEventArgs e)
				{
						e.Handled = TextboxSettings.PersianTyping(e.KeyChar);
				}

				private void txtNationalCodeSearch_KeyPress(object sender, KeyPressEventArgs e)
				{
						e.Handled = TextboxSettings.NumberTyping(e.KeyChar);
				}

				private void txtSearchTradeUnionName_KeyPress(object sender, KeyPressEventArgs e)
				{
						e.Handled = TextboxSettings.PersianTyping(e.KeyChar);
				}

				#endregion

				#region Manage

				private void txtSearchTradeUnionName_KeyDown(object sender, KeyEventArgs e)
				{
						if (e.KeyCode == Keys.Return)
						{
								SearchTradeUnionName();
						}
				}

				private void btnNationalCodeSearch_Click(object sender, EventArgs e)
				{
						SearchNationalCode();
				}

				private void btnSearchTradeUnionName_Click(object sender, EventArgs e)
				{
						SearchTradeUnionName();
				}

				private void btnEndDateNow_Click(object sender, EventArgs e)
				{
						mskEndDate.Text = MyDateTime.ShamsiDate();
				}

				private void btnDateTwo_Click(object sender, EventArgs e)
				{
						mskDateTwo.Text = MyDateTime.ShamsiDate();
				}

				private void BtnDateThree_Click(object sender, EventArgs e)
				{
						mskDateThree.Text = MyDateTime.ShamsiDate();
				}

				private void btnDateFour_Click(object sender, EventArgs e)
				{
						mskDateFour.Text = MyDateTime.ShamsiDate();
				}

				private void btnSearchBetween_Click(object sender, EventArgs e)
				{
						SearchBetweenDate();
				}

				private void BtnDateOneSearch_Click(object sender, EventArgs e)
				{
						mskDateOneSearch.Text = MyDateTime.ShamsiDate();
				}

				private void BtnDateTwoSearch_Click(object sender, EventArgs e)
				{
						mskDateTwoSearch.Text = MyDateTime.ShamsiDate();
				}

				private void BtnStatussSearch_Click(object sender, EventArgs e)
				{
						if (CmbStatussSerach.Text == "")
						{
								MessageBox.Show("لطفاً یکی از آیتم های مورد نظر را انتخاب کنید");
						}
						else
						{
								if (CmbStatussSerach.SelectedIndex == 0)
								{
										SearchCmbListEnable();
								}
								if (CmbStatussSerach.SelectedIndex == 1)
								{
										SearchCmbListDisable();
								}
						}
				}

				private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
				{
						e.Handled = TextboxSettings.NumberTyping(e.KeyChar);
				}
				#endregion

				#region Windows Form Designer generated code

				/// <summary>
				/// Required method for Designer support - do not modify
				/// the contents of this method with the code editor.
				/// </summary>
				private void InitializeComponent()
				{
						components = new System.ComponentModel.Container();
						GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new GridViewCheckBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn6 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn7 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn8 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn9 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn10 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn11 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn12 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn13 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn14 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn15 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn16 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn17 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn18 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn19 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn20 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn21 = new GridViewTextBoxColumn();
						GridViewTextBoxColumn gridViewTextBoxColumn22 = new GridViewTextBoxColumn();
						panelEx1 = new DevComponents.DotNetBar.PanelEx();
						radCommandBar1 = new RadCommandBar();
						commandBarRowElement2 = new CommandBarRowElement();
						commandBarStripElement2 = new CommandBarStripElement();
						commandBarStripElement1 = new CommandBarStripElement();
						BtnAdd = new CommandBarButton();
						BtnEdit = new CommandBarButton();
						BtnDelete = new CommandBarButton();
						BtnClear = new CommandBarButton();
						BtnShow = new CommandBarButton();
						commandBarSeparator1 = new CommandBarSeparator();
						BtnPrint = new CommandBarButton();
						BtnWordExport = new CommandBarButton();
						BtnExcelExport = new CommandBarButton();
						BtnPdfExport = new CommandBarButton();
						commandBarSeparator2 = new CommandBarSeparator();
						BtnBackup = new CommandBarButton();
						BtnRestore = new CommandBarButton();
						BtnExport = new CommandBarButton();
						BtnImport = new CommandBarButton();
						BtnAbout = new CommandBarButton();
						cmbSearch = new CommandBarDropDownList();
						txtSearch = new CommandBarTextBox();
						BtnSearch = new CommandBarButton();
						commandBarSeparator3 = new CommandBarSeparator();
						CmbListSearch = new CommandBarDropDownList();
						BtnSearchList = new CommandBarButton();
						commandBarSeparator4 = new CommandBarSeparator();
						CmbStatussSerach = new CommandBarDropDownList();
						BtnStatussSearch = new CommandBarButton();
						DgvSelfControl = new RadGridView();
						groupPanel5 = new GroupPanel();
						radLabel4 = new RadLabel();
						txtCode = new RadTextBox();
						radLabel5 = new RadLabel();
						txtTypeTradeUnion = new RadTextBox();
						BtnSelectTradeUnion = new RadButton();
						radLabel6 = new RadLabel();
						txtTradeUnionName = new RadTextBox();
						radLabel7 = new RadLabel();
						txtFunctionalName = new RadTextBox();
						radLabel8 = new RadLabel();
						txtFullName = new RadTextBox();
						radLabel9 = new RadLabel();
						txtTrackingCode = new RadTextBox();
						radLabel10 = new RadLabel();
						txtNationalCode = new RadTextBox();
						radLabel11 = new RadLabel();
						txtMobile = new RadTextBox();
						radLabel12 = new RadLabel();
						txtPhone = new RadTextBox();
						radLabel13 = new RadLabel();
						cmbStatus = new RadDropDownList();
						radLabel14 = new RadLabel();
						mskStartDate = new MaskedTextBoxAdv();
						btnStartDateNow = new RadButton();
						radLabel15 = new RadLabel();
						mskEndDate = new MaskedTextBoxAdv();
						btnEndDateNow = new RadButton();
						radLabel16 = new RadLabel();
						rbCash = new RadRadioButton();
						rbInstallments = new RadRadioButton();
						radLabel24 = new RadLabel();
						txtDescription = new RadTextBox();
						radLabel21 = new RadLabel();
						txtAddress = new RadTextBox();
						groupPanel6 = new GroupPanel();
						radLabel23 = new RadLabel();
						cmbNumberInstallments = new RadDropDownList();
						radLabel27 = new RadLabel();
						cmbNumberInstallmentsPaid = new RadDropDownList();
						radLabel18 = new RadLabel();
						mskDateOne = new MaskedTextBoxAdv();
						btnDateOne = new RadButton();
						radLabel19 = new RadLabel();
						mskDateTwo = new MaskedTextBoxAdv();
						btnDateTwo = new RadButton();
						radLabel20 = new RadLabel();
						mskDateThree = new MaskedTextBoxAdv();
						BtnDateThree = new RadButton();
						radLabel25 = new RadLabel();
						mskDateFour = new MaskedTextBoxAdv();
						btnDateFour = new RadButton();
						groupPanel8 = new GroupPanel();
						gp_date_time = new GroupPanel();
						radLabel30 = new RadLabel();
						lblShamsiDate = new RadLabel();
						radLabel33 = new RadLabel();
						lblPersianDays = new RadLabel();
						radLabel36 = new RadLabel();
						lblShamsiMonth = new RadLabel();
						BtnDateTimeUpdate = new RadButton();
						gp_amar = new GroupPanel();
						radLabel37 = new RadLabel();
						lblLastFullName = new RadLabel();
						radLabel44 = new RadLabel();
						lblAllCount = new RadLabel();
						radLabel31 = new RadLabel();
						lblCountEnable = new RadLabel();
						radLabel34 = new RadLabel();
						lblCountDisable = new RadLabel();
						BtnStaticsUpdate = new RadButton();
						groupPanel7 = new GroupPanel();
						groupPanel2 = new GroupPanel();
						radLabel2 = new RadLabel();
						txtTrackingCodeSearch = new RadTextBox();
						BtnTrackingCodeSearch = new RadButton();
						groupPanel1 = new GroupPanel();
						radLabel17 = new RadLabel();
						txtNationalCodeSearch = new RadTextBox();
						btnNationalCodeSearch = new RadButton();
						groupPanel10 = new GroupPanel();
						radLabel29 = new RadLabel();
						txtNameSearch = new RadTextBox();
						groupPanel9 = new GroupPanel();
						radLabel28 = new RadLabel();
						mskDateOneSearch = new MaskedTextBoxAdv();
						BtnDateOneSearch = new RadButton();
						radLabel22 = new RadLabel();
						mskDateTwoSearch = new MaskedTextBoxAdv();
						BtnDateTwoSearch = new RadButton();
						btnSearchBetween = new RadButton();
						groupPanel4 = new GroupPanel();
						radLabel1 = new RadLabel();
						txtSearchTypeTradeUnion = new RadTextBox();
						BtnSelectTypeTradeUnion = new RadButton();
						radLabel26 = new RadLabel();
						mskDateOneSearchType = new MaskedTextBoxAdv();
						BtnDateOneSearchType = new RadButton();
						mskDateTwoSearchType = new MaskedTextBoxAdv();
						BtnDateTwoSearchType = new RadButton();
						BtnSearchTypeTradeUnion = new RadButton();
						groupPanel3 = new GroupPanel();
						radLabel3 = new RadLabel();
						BtnFiltering = new SwitchButton();
						groupPanel11 = new GroupPanel();
						ep = new ErrorProvider(components);
						RptHealthSelfControl = new Stimulsoft.Report.StiReport();
						windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
						panelEx1.SuspendLayout();
						groupPanel5.SuspendLayout();
						groupPanel6.SuspendLayout();
						groupPanel8.SuspendLayout();
						gp_date_time.SuspendLayout();
						gp_amar.SuspendLayout();
						groupPanel7.SuspendLayout();
						groupPanel2.SuspendLayout();
						groupPanel1.SuspendLayout();
						groupPanel10.SuspendLayout();
						groupPanel9.SuspendLayout();
						groupPanel4.SuspendLayout();
						groupPanel3.SuspendLayout();
						groupPanel11.SuspendLayout();
						((System.ComponentModel.ISupportInitialize)radCommandBar1).BeginInit();
						((System.ComponentModel.ISupportInitialize)DgvSelfControl).BeginInit();
						((System.ComponentModel.ISupportInitialize)ep).BeginInit();
						((System.ComponentModel.ISupportInitialize)this).BeginInit();
						SuspendLayout();
						// 
						// panelEx1
						// 
						panelEx1.Controls.Add(groupPanel5);
						panelEx1.Controls.Add(groupPanel6);
						panelEx1.Controls.Add(groupPanel8);
						panelEx1.Controls.Add(groupPanel7);
						panelEx1.Controls.Add(groupPanel11);
						panelEx1.Dock = DockStyle.Fill;
						panelEx1.Location = new Point(0, 30);
						panelEx1.Name = "panelEx1";
						panelEx1.Size = new Size(1350, 670);
						panelEx1.TabIndex = 1;
						// 
						// radCommandBar1
						// 
						radCommandBar1.Dock = DockStyle.Top;
						radCommandBar1.Location = new Point(0, 0);
						radCommandBar1.Name = "radCommandBar1";
						radCommandBar1.Rows.AddRange(new CommandBarRowElement[] { commandBarRowElement2 });
						radCommandBar1.Size = new Size(1350, 30);
						radCommandBar1.TabIndex = 0;
						// 
						// commandBarRowElement2
						// 
						commandBarRowElement2.MinSize = new Size(25, 25);
						commandBarRowElement2.Name = "commandBarRowElement2";
						commandBarRowElement2.Strips.AddRange(new CommandBarStripElement[] { commandBarStripElement2, commandBarStripElement1 });
						// 
						// commandBarStripElement2
						// 
						commandBarStripElement2.DisplayName = "عملیات";
						commandBarStripElement2.Items.AddRange(new RadCommandBarBaseItem[] { BtnAdd, BtnEdit, BtnDelete, BtnClear, BtnShow, commandBarSeparator1, BtnPrint, BtnWordExport, BtnExcelExport, BtnPdfExport, commandBarSeparator2, BtnBackup, BtnRestore, BtnExport, BtnImport, BtnAbout });
						commandBarStripElement2.Name = "commandBarStripElement2";
						// 
						// BtnAdd
						// 
						BtnAdd.Name = "BtnAdd";
						BtnAdd.Text = "ثبت";
						BtnAdd.ToolTipText = "F1";
						BtnAdd.Click += BtnAdd_Click;
						// 
						// BtnEdit
						// 
						BtnEdit.Name = "BtnEdit";
						BtnEdit.Text = "ویرایش";
						BtnEdit.ToolTipText = "F2";
						BtnEdit.Click += BtnEdit_Click;
						// 
						// BtnDelete
						// 
						BtnDelete.Name = "BtnDelete";
						BtnDelete.Text = "حذف";
						BtnDelete.ToolTipText = "Delete";
						BtnDelete.Click += BtnDelete_Click;
						// 
						// BtnClear
						// 
						BtnClear.Name = "BtnClear";
						BtnClear.Text = "جدید";
						BtnClear.ToolTipText = "F3";
						BtnClear.Click += BtnClear_Click;
						// 
						// BtnShow
						// 
						BtnShow.Name = "BtnShow";
						BtnShow.Text = "نمایش همه";
						BtnShow.ToolTipText = "F5";
						BtnShow.Click += BtnShow_Click;
						// 
						// commandBarSeparator1
						// 
						commandBarSeparator1.Name = "commandBarSeparator1";
						// 
						// BtnPrint
						// 
						BtnPrint.Name = "BtnPrint";
						BtnPrint.Text = "چاپ";
						BtnPrint.ToolTipText = "Ctrl+P";
						BtnPrint.Click += BtnPrint_Click;
						// 
						// BtnWordExport
						// 
						BtnWordExport.Name = "BtnWordExport";
						BtnWordExport.Text = "Word";
						BtnWordExport.ToolTipText = "F7";
						BtnWordExport.Click += BtnWordExport_Click;
						// 
						// BtnExcelExport
						// 
						BtnExcelExport.Name = "BtnExcelExport";
						BtnExcelExport.Text = "Excel";
						BtnExcelExport.ToolTipText = "F8";
						BtnExcelExport.Click += BtnExcelExport_Click;
						// 
						// BtnPdfExport
						// 
						BtnPdfExport.Name = "BtnPdfExport";
						BtnPdfExport.Text = "PDF";
						BtnPdfExport.ToolTipText = "F9";
						BtnPdfExport.Click += BtnPdfExport_Click;
						// 
						// commandBarSeparator2
						// 
						commandBarSeparator2.Name = "commandBarSeparator2";
						// 
						// BtnBackup
						// 
						BtnBackup.Name = "BtnBackup";
						BtnBackup.Text = "پشتیبان";
						BtnBackup.ToolTipText = "Ctrl+B";
						BtnBackup.Click += BtnBackup_Click;
						// 
						// BtnRestore
						// 
						BtnRestore.Name = "BtnRestore";
						BtnRestore.Text = "بازگردانی";
						BtnRestore.ToolTipText = "Ctrl+R";
						BtnRestore.Click += BtnRestore_Click;
						// 
						// BtnExport
						// 
						BtnExport.Name = "BtnExport";
						BtnExport.Text = "خروجی";
						BtnExport.ToolTipText = "Ctrl+E";
						BtnExport.Click += BtnExport_Click;
						// 
						// BtnImport
						// 
						BtnImport.Name = "BtnImport";
						BtnImport.Text = "ورودی";
						BtnImport.ToolTipText = "Ctrl+I";
						BtnImport.Click += BtnImport_Click;
						// 
						// BtnAbout
						// 
						BtnAbout.Name = "BtnAbout";
						BtnAbout.Text = "درباره";
						BtnAbout.ToolTipText = "F11";
						BtnAbout.Click += BtnAbout_Click;
						// 
						// commandBarStripElement1
						// 
						commandBarStripElement1.DisplayName = "جستجو";
						commandBarStripElement1.Items.AddRange(new RadCommandBarBaseItem[] { cmbSearch, txtSearch, BtnSearch, commandBarSeparator3, CmbListSearch, BtnSearchList, commandBarSeparator4, CmbStatussSerach, BtnStatussSearch });
						commandBarStripElement1.Name = "commandBarStripElement1";
						// 
						// cmbSearch
						// 
						cmbSearch.DropDownStyle = RadDropDownStyle.DropDownList;
						cmbSearch.Items.AddRange(new string[] { "نام و نام خانوادگی", "شماره موبایل", "کد ملی", "نام واحد صنفی" });
						cmbSearch.MinSize = new Size(120, 0);
						cmbSearch.Name = "cmbSearch";
						// 
						// txtSearch
						// 
						txtSearch.MinSize = new Size(100, 0);
						txtSearch.Name = "txtSearch";
						// 
						// BtnSearch
						// 
						BtnSearch.Name = "BtnSearch";
						BtnSearch.Text = "جستجو";
						BtnSearch.ToolTipText = "F4";
						BtnSearch.Click += BtnSearch_Click;
						// 
						// commandBarSeparator3
						// 
						commandBarSeparator3.Name = "commandBarSeparator3";
						// 
						// CmbListSearch
						// 
						CmbListSearch.DropDownStyle = RadDropDownStyle.DropDownList;
						CmbListSearch.Items.AddRange(new string[] { "نقدی", "قسطی" });
						CmbListSearch.MinSize = new Size(70, 0);
						CmbListSearch.Name = "CmbListSearch";
						// 
						// BtnSearchList
						// 
						BtnSearchList.Name = "BtnSearchList";
						BtnSearchList.Text = "جستجو";
						BtnSearchList.ToolTipText = "F6";
						BtnSearchList.Click += BtnSearchList_Click;
						// 
						// commandBarSeparator4
						// 
						commandBarSeparator4.Name = "commandBarSeparator4";
						// 
						// CmbStatussSerach
						// 
						CmbStatussSerach.DropDownStyle = RadDropDownStyle.DropDownList;
						CmbStatussSerach.Items.AddRange(new string[] { "فعال", "غیرفعال" });
						CmbStatussSerach.MinSize = new Size(70, 0);
						CmbStatussSerach.Name = "CmbStatussSerach";
						// 
						// BtnStatussSearch
						// 
						BtnStatussSearch.Name = "BtnStatussSearch";
						BtnStatussSearch.Text = "جستجو";
						BtnStatussSearch.ToolTipText = "Ctrl+H";
						BtnStatussSearch.Click += BtnStatussSearch_Click;
						// 
						// groupPanel5
						// 
						groupPanel5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
						groupPanel5.Controls.Add(radLabel4);
						groupPanel5.Controls.Add(txtCode);
						groupPanel5.Controls.Add(radLabel5);
						groupPanel5.Controls.Add(txtTypeTradeUnion);
						groupPanel5.Controls.Add(BtnSelectTradeUnion);
						groupPanel5.Controls.Add(radLabel6);
						groupPanel5.Controls.Add(txtTradeUnionName);
						groupPanel5.Controls.Add(radLabel7);
						groupPanel5.Controls.Add(txtFunctionalName);
						groupPanel5.Controls.Add(radLabel8);
						groupPanel5.Controls.Add(txtFullName);
						groupPanel5.Controls.Add(radLabel9);
						groupPanel5.Controls.Add(txtTrackingCode);
						groupPanel5.Controls.Add(radLabel10);
						groupPanel5.Controls.Add(txtNationalCode);
						groupPanel5.Controls.Add(radLabel11);
						groupPanel5.Controls.Add(txtMobile);
						groupPanel5.Controls.Add(radLabel12);
						groupPanel5.Controls.Add(txtPhone);
						groupPanel5.Controls.Add(radLabel13);
						groupPanel5.Controls.Add(cmbStatus);
						groupPanel5.Controls.Add(radLabel14);
						groupPanel5.Controls.Add(mskStartDate);
						groupPanel5.Controls.Add(btnStartDateNow);
						groupPanel5.Controls.Add(radLabel15);
						groupPanel5.Controls.Add(mskEndDate);
						groupPanel5.Controls.Add(btnEndDateNow);
						groupPanel5.Controls.Add(radLabel16);
						groupPanel5.Controls.Add(rbCash);
						groupPanel5.Controls.Add(rbInstallments);
						groupPanel5.Controls.Add(radLabel24);
						groupPanel5.Controls.Add(txtDescription);
						groupPanel5.Controls.Add(radLabel21);
						groupPanel5.Controls.Add(txtAddress);
						groupPanel5.Location = new Point(740, 4);
						groupPanel5.Name = "groupPanel5";
						groupPanel5.Size = new Size(606, 214);
						groupPanel5.TabIndex = 1;
						groupPanel5.Text = "مشخصات قرارداد";
						// 
						// radLabel4
						// 
						radLabel4.AutoSize = false;
						radLabel4.Location = new Point(502, 7);
						radLabel4.Name = "radLabel4";
						radLabel4.Size = new Size(96, 20);
						radLabel4.Text = "کد واحد";
						// 
						// txtCode
						// 
						txtCode.Location = new Point(400, 6);
						txtCode.Name = "txtCode";
						txtCode.Size = new Size(100, 20);
						txtCode.TabIndex = 2;
						txtCode.KeyPress += txtCode_KeyPress;
						// 
						// radLabel5
						// 
						radLabel5.AutoSize = false;
						radLabel5.Location = new Point(502, 39);
						radLabel5.Name = "radLabel5";
						radLabel5.Size = new Size(96, 20);
						radLabel5.Text = "نوع صنف";
						// 
						// txtTypeTradeUnion
						// 
						txtTypeTradeUnion.Location = new Point(428, 38);
						txtTypeTradeUnion.Name = "txtTypeTradeUnion";
						txtTypeTradeUnion.Size = new Size(72, 20);
						txtTypeTradeUnion.TabIndex = 3;
						txtTypeTradeUnion.KeyPress += txtTypeTradeUnion_KeyPress;
						// 
						// BtnSelectTradeUnion
						// 
						BtnSelectTradeUnion.Location = new Point(400, 37);
						BtnSelectTradeUnion.Name = "BtnSelectTradeUnion";
						BtnSelectTradeUnion.Size = new Size(26, 22);
						BtnSelectTradeUnion.TabIndex = 4;
						BtnSelectTradeUnion.Text = "...";
						BtnSelectTradeUnion.Click += BtnSelectTradeUnion_Click;
						// 
						// radLabel6
						// 
						radLabel6.AutoSize = false;
						radLabel6.Location = new Point(502, 71);
						radLabel6.Name = "radLabel6";
						radLabel6.Size = new Size(96, 20);
						radLabel6.Text = "نام واحد صنفی";
						// 
						// txtTradeUnionName
						// 
						txtTradeUnionName.Location = new Point(400, 70);
						txtTradeUnionName.Name = "txtTradeUnionName";
						txtTradeUnionName.Size = new Size(100, 20);
						txtTradeUnionName.TabIndex = 5;
						txtTradeUnionName.KeyPress += txtTradeUnionName_KeyPress;
						// 
						// radLabel7
						// 
						radLabel7.AutoSize = false;
						radLabel7.Location = new Point(502, 103);
						radLabel7.Name = "radLabel7";
						radLabel7.Size = new Size(96, 20);
						radLabel7.Text = "عنوان شغلی";
						// 
						// txtFunctionalName
						// 
						txtFunctionalName.Location = new Point(400, 102);
						txtFunctionalName.Name = "txtFunctionalName";
						txtFunctionalName.Size = new Size(100, 20);
						txtFunctionalName.TabIndex = 6;
						txtFunctionalName.KeyPress += txtFunctionalName_KeyPress;
						// 
						// radLabel8
						// 
						radLabel8.AutoSize = false;
						radLabel8.Location = new Point(502, 135);
						radLabel8.Name = "radLabel8";
						radLabel8.Size = new Size(96, 20);
						radLabel8.Text = "نام و نام خانوادگی";
						// 
						// txtFullName
						// 
						txtFullName.Location = new Point(400, 134);
						txtFullName.Name = "txtFullName";
						txtFullName.Size = new Size(100, 20);
						txtFullName.TabIndex = 7;
						txtFullName.KeyPress += txtFullName_KeyPress;
						// 
						// radLabel9
						// 
						radLabel9.AutoSize = false;
						radLabel9.Location = new Point(314, 7);
						radLabel9.Name = "radLabel9";
						radLabel9.Size = new Size(80, 20);
						radLabel9.Text = "کد رهگیری";
						// 
						// txtTrackingCode
						// 
						txtTrackingCode.Location = new Point(212, 6);
						txtTrackingCode.Name = "txtTrackingCode";
						txtTrackingCode.Size = new Size(100, 20);
						txtTrackingCode.TabIndex = 8;
						txtTrackingCode.KeyPress += txtTrackingCode_KeyPress;
						// 
						// radLabel10
						// 
						radLabel10.AutoSize = false;
						radLabel10.Location = new Point(314, 39);
						radLabel10.Name = "radLabel10";
						radLabel10.Size = new Size(80, 20);
						radLabel10.Text = "کد ملی";
						// 
						// txtNationalCode
						// 
						txtNationalCode.Location = new Point(212, 38);
						txtNationalCode.MaxLength = 10;
						txtNationalCode.Name = "txtNationalCode";
						txtNationalCode.Size = new Size(100, 20);
						txtNationalCode.TabIndex = 9;
						txtNationalCode.KeyPress += txtNationalCode_KeyPress;
						// 
						// radLabel11
						// 
						radLabel11.AutoSize = false;
						radLabel11.Location = new Point(314, 71);
						radLabel11.Name = "radLabel11";
						radLabel11.Size = new Size(80, 20);
						radLabel11.Text = "شماره موبایل";
						// 
						// txtMobile
						// 
						txtMobile.Location = new Point(212, 70);
						txtMobile.MaxLength = 11;
						txtMobile.Name = "txtMobile";
						txtMobile.Size = new Size(100, 20);
						txtMobile.TabIndex = 10;
						txtMobile.KeyPress += txtMobile_KeyPress;
						// 
						// radLabel12
						// 
						radLabel12.AutoSize = false;
						radLabel12.Location = new Point(314, 103);
						radLabel12.Name = "radLabel12";
						radLabel12.Size = new Size(80, 20);
						radLabel12.Text = "تلفن ثابت";
						// 
						// txtPhone
						// 
						txtPhone.Location = new Point(212, 102);
						txtPhone.Name = "txtPhone";
						txtPhone.Size = new Size(100, 20);
						txtPhone.TabIndex = 11;
						txtPhone.KeyPress += txtPhone_KeyPress;
						// 
						// radLabel13
						// 
						radLabel13.AutoSize = false;
						radLabel13.Location = new Point(314, 135);
						radLabel13.Name = "radLabel13";
						radLabel13.Size = new Size(80, 20);
						radLabel13.Text = "وضعیت";
						// 
						// cmbStatus
						// 
						cmbStatus.DropDownStyle = RadDropDownStyle.DropDownList;
						cmbStatus.Items.AddRange(new string[] { "فعال", "غیرفعال" });
						cmbStatus.Location = new Point(212, 134);
						cmbStatus.Name = "cmbStatus";
						cmbStatus.Size = new Size(100, 20);
						cmbStatus.TabIndex = 12;
						// 
						// radLabel14
						// 
						radLabel14.AutoSize = false;
						radLabel14.Location = new Point(126, 7);
						radLabel14.Name = "radLabel14";
						radLabel14.Size = new Size(80, 20);
						radLabel14.Text = "تاریخ شروع";
						// 
						// mskStartDate
						// 
						mskStartDate.Location = new Point(46, 6);
						mskStartDate.Mask = "0000/00/00";
						mskStartDate.Name = "mskStartDate";
						mskStartDate.RightToLeft = RightToLeft.No;
						mskStartDate.Size = new Size(78, 20);
						mskStartDate.TabIndex = 13;
						mskStartDate.TextChanged += mskStartDate_TextChanged;
						// 
						// btnStartDateNow
						// 
						btnStartDateNow.Location = new Point(2, 5);
						btnStartDateNow.Name = "btnStartDateNow";
						btnStartDateNow.Size = new Size(42, 22);
						btnStartDateNow.TabIndex = 14;
						btnStartDateNow.Text = "امروز";
						btnStartDateNow.Click += btnStartDateNow_Click;
						// 
						// radLabel15
						// 
						radLabel15.AutoSize = false;
						radLabel15.Location = new Point(126, 39);
						radLabel15.Name = "radLabel15";
						radLabel15.Size = new Size(80, 20);
						radLabel15.Text = "تاریخ پایان";
						// 
						// mskEndDate
						// 
						mskEndDate.Location = new Point(46, 38);
						mskEndDate.Mask = "0000/00/00";
						mskEndDate.Name = "mskEndDate";
						mskEndDate.RightToLeft = RightToLeft.No;
						mskEndDate.Size = new Size(78, 20);
						mskEndDate.TabIndex = 15;
						mskEndDate.TextChanged += mskEndDate_TextChanged;
						// 
						// btnEndDateNow
						// 
						btnEndDateNow.Location = new Point(2, 37);
						btnEndDateNow.Name = "btnEndDateNow";
						btnEndDateNow.Size = new Size(42, 22);
						btnEndDateNow.TabIndex = 16;
						btnEndDateNow.Text = "امروز";
						btnEndDateNow.Click += btnEndDateNow_Click;
						// 
						// radLabel16
						// 
						radLabel16.AutoSize = false;
						radLabel16.Location = new Point(126, 71);
						radLabel16.Name = "radLabel16";
						radLabel16.Size = new Size(80, 20);
						radLabel16.Text = "نحوه پرداخت";
						// 
						// rbCash
						// 
						rbCash.Location = new Point(66, 70);
						rbCash.Name = "rbCash";
						rbCash.Size = new Size(58, 20);
						rbCash.TabIndex = 17;
						rbCash.Text = "نقدی";
						rbCash.ToggleState = ToggleState.On;
						rbCash.ToggleStateChanged += rbCash_ToggleStateChanged;
						// 
						// rbInstallments
						// 
						rbInstallments.Location = new Point(2, 70);
						rbInstallments.Name = "rbInstallments";
						rbInstallments.Size = new Size(62, 20);
						rbInstallments.TabIndex = 18;
						rbInstallments.Text = "قسطی";
						rbInstallments.ToggleStateChanged += rbInstallments_ToggleStateChanged;
						// 
						// radLabel24
						// 
						radLabel24.AutoSize = false;
						radLabel24.Location = new Point(126, 103);
						radLabel24.Name = "radLabel24";
						radLabel24.Size = new Size(80, 20);
						radLabel24.Text = "توضیحات";
						// 
						// txtDescription
						// 
						txtDescription.Location = new Point(2, 102);
						txtDescription.Multiline = true;
						txtDescription.Name = "txtDescription";
						txtDescription.Size = new Size(122, 52);
						txtDescription.TabIndex = 19;
						txtDescription.KeyPress += txtDescription_KeyPress;
						// 
						// radLabel21
						// 
						radLabel21.AutoSize = false;
						radLabel21.Location = new Point(502, 167);
						radLabel21.Name = "radLabel21";
						radLabel21.Size = new Size(96, 20);
						radLabel21.Text = "آدرس";
						// 
						// txtAddress
						// 
						txtAddress.Location = new Point(2, 166);
						txtAddress.Name = "txtAddress";
						txtAddress.Size = new Size(498, 20);
						txtAddress.TabIndex = 20;
						txtAddress.KeyPress += txtAddress_KeyPress;
						// 
						// groupPanel6
						// 
						groupPanel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
						groupPanel6.Controls.Add(radLabel23);
						groupPanel6.Controls.Add(cmbNumberInstallments);
						groupPanel6.Controls.Add(radLabel27);
						groupPanel6.Controls.Add(cmbNumberInstallmentsPaid);
						groupPanel6.Controls.Add(radLabel18);
						groupPanel6.Controls.Add(mskDateOne);
						groupPanel6.Controls.Add(btnDateOne);
						groupPanel6.Controls.Add(radLabel19);
						groupPanel6.Controls.Add(mskDateTwo);
						groupPanel6.Controls.Add(btnDateTwo);
						groupPanel6.Controls.Add(radLabel20);
						groupPanel6.Controls.Add(mskDateThree);
						groupPanel6.Controls.Add(BtnDateThree);
						groupPanel6.Controls.Add(radLabel25);
						groupPanel6.Controls.Add(mskDateFour);
						groupPanel6.Controls.Add(btnDateFour);
						groupPanel6.Location = new Point(484, 4);
						groupPanel6.Name = "groupPanel6";
						groupPanel6.Size = new Size(252, 214);
						groupPanel6.TabIndex = 21;
						groupPanel6.Text = "اقساط";
						// 
						// radLabel23
						// 
						radLabel23.AutoSize = false;
						radLabel23.Location = new Point(160, 7);
						radLabel23.Name = "radLabel23";
						radLabel23.Size = new Size(84, 20);
						radLabel23.Text = "تعداد اقساط";
						// 
						// cmbNumberInstallments
						// 
						cmbNumberInstallments.Items.AddRange(new string[] { "2", "4" });
						cmbNumberInstallments.Location = new Point(80, 6);
						cmbNumberInstallments.Name = "cmbNumberInstallments";
						cmbNumberInstallments.Size = new Size(78, 20);
						cmbNumberInstallments.TabIndex = 22;
						cmbNumberInstallments.SelectedIndexChanged += cmbNumberInstallments_SelectedIndexChanged;
						// 
						// radLabel27
						// 
						radLabel27.AutoSize = false;
						radLabel27.Location = new Point(160, 39);
						radLabel27.Name = "radLabel27";
						radLabel27.Size = new Size(84, 20);
						radLabel27.Text = "اقساط پرداخت شده";
						// 
						// cmbNumberInstallmentsPaid
						// 
						cmbNumberInstallmentsPaid.Items.AddRange(new string[] { "0", "1", "2", "3", "4" });
						cmbNumberInstallmentsPaid.Location = new Point(80, 38);
						cmbNumberInstallmentsPaid.Name = "cmbNumberInstallmentsPaid";
						cmbNumberInstallmentsPaid.Size = new Size(78, 20);
						cmbNumberInstallmentsPaid.TabIndex = 23;
						// 
						// radLabel18
						// 
						radLabel18.AutoSize = false;
						radLabel18.Location = new Point(160, 71);
						radLabel18.Name = "radLabel18";
						radLabel18.Size = new Size(84, 20);
						radLabel18.Text = "قسط اول";
						// 
						// mskDateOne
						// 
						mskDateOne.Location = new Point(80, 70);
						mskDateOne.Mask = "0000/00/00";
						mskDateOne.Name = "mskDateOne";
						mskDateOne.RightToLeft = RightToLeft.No;
						mskDateOne.Size = new Size(78, 20);
						mskDateOne.TabIndex = 24;
						mskDateOne.TextChanged += mskDateOne_TextChanged;
						// 
						// btnDateOne
						// 
						btnDateOne.Location = new Point(36, 69);
						btnDateOne.Name = "btnDateOne";
						btnDateOne.Size = new Size(42, 22);
						btnDateOne.TabIndex = 25;
						btnDateOne.Text = "امروز";
						btnDateOne.Click += btnDateOne_Click;
						// 
						// radLabel19
						// 
						radLabel19.AutoSize = false;
						radLabel19.Location = new Point(160, 103);
						radLabel19.Name = "radLabel19";
						radLabel19.Size = new Size(84, 20);
						radLabel19.Text = "قسط دوم";
						// 
						// mskDateTwo
						// 
						mskDateTwo.Location = new Point(80, 102);
						mskDateTwo.Mask = "0000/00/00";
						mskDateTwo.Name = "mskDateTwo";
						mskDateTwo.RightToLeft = RightToLeft.No;
						mskDateTwo.Size = new Size(78, 20);
						mskDateTwo.TabIndex = 26;
						// 
						// btnDateTwo
						// 
						btnDateTwo.Location = new Point(36, 101);
						btnDateTwo.Name = "btnDateTwo";
						btnDateTwo.Size = new Size(42, 22);
						btnDateTwo.TabIndex = 27;
						btnDateTwo.Text = "امروز";
						btnDateTwo.Click += btnDateTwo_Click;
						// 
						// radLabel20
						// 
						radLabel20.AutoSize = false;
						radLabel20.Location = new Point(160, 135);
						radLabel20.Name = "radLabel20";
						radLabel20.Size = new Size(84, 20);
						radLabel20.Text = "قسط سوم";
						// 
						// mskDateThree
						// 
						mskDateThree.Location = new Point(80, 134);
						mskDateThree.Mask = "0000/00/00";
						mskDateThree.Name = "mskDateThree";
						mskDateThree.RightToLeft = RightToLeft.No;
						mskDateThree.Size = new Size(78, 20);
						mskDateThree.TabIndex = 28;
						// 
						// BtnDateThree
						// 
						BtnDateThree.Location = new Point(36, 133);
						BtnDateThree.Name = "BtnDateThree";
						BtnDateThree.Size = new Size(42, 22);
						BtnDateThree.TabIndex = 29;
						BtnDateThree.Text = "امروز";
						BtnDateThree.Click += BtnDateThree_Click;
						// 
						// radLabel25
						// 
						radLabel25.AutoSize = false;
						radLabel25.Location = new Point(160, 167);
						radLabel25.Name = "radLabel25";
						radLabel25.Size = new Size(84, 20);
						radLabel25.Text = "قسط چهارم";
						// 
						// mskDateFour
						// 
						mskDateFour.Location = new Point(80, 166);
						mskDateFour.Mask = "0000/00/00";
						mskDateFour.Name = "mskDateFour";
						mskDateFour.RightToLeft = RightToLeft.No;
						mskDateFour.Size = new Size(78, 20);
						mskDateFour.TabIndex = 30;
						// 
						// btnDateFour
						// 
						btnDateFour.Location = new Point(36, 165);
						btnDateFour.Name = "btnDateFour";
						btnDateFour.Size = new Size(42, 22);
						btnDateFour.TabIndex = 31;
						btnDateFour.Text = "امروز";
						btnDateFour.Click += btnDateFour_Click;
						// 
						// groupPanel8
						// 
						groupPanel8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
						groupPanel8.Controls.Add(gp_date_time);
						groupPanel8.Controls.Add(gp_amar);
						groupPanel8.Location = new Point(4, 4);
						groupPanel8.Name = "groupPanel8";
						groupPanel8.Size = new Size(476, 214);
						groupPanel8.TabIndex = 32;
						groupPanel8.Text = "امروز و آمار";
						// 
						// gp_date_time
						// 
						gp_date_time.Controls.Add(radLabel30);
						gp_date_time.Controls.Add(lblShamsiDate);
						gp_date_time.Controls.Add(radLabel33);
						gp_date_time.Controls.Add(lblPersianDays);
						gp_date_time.Controls.Add(radLabel36);
						gp_date_time.Controls.Add(lblShamsiMonth);
						gp_date_time.Controls.Add(BtnDateTimeUpdate);
						gp_date_time.Location = new Point(240, 2);
						gp_date_time.Name = "gp_date_time";
						gp_date_time.Size = new Size(228, 188);
						gp_date_time.TabIndex = 33;
						gp_date_time.Text = "تاریخ و زمان";
						// 
						// radLabel30
						// 
						radLabel30.AutoSize = false;
						radLabel30.Location = new Point(134, 8);
						radLabel30.Name = "radLabel30";
						radLabel30.Size = new Size(86, 20);
						radLabel30.Text = "تاریخ امروز:";
						// 
						// lblShamsiDate
						// 
						lblShamsiDate.AutoSize = false;
						lblShamsiDate.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
						lblShamsiDate.Location = new Point(8, 8);
						lblShamsiDate.Name = "lblShamsiDate";
						lblShamsiDate.Size = new Size(124, 20);
						lblShamsiDate.Text = "-";
						// 
						// radLabel33
						// 
						radLabel33.AutoSize = false;
						radLabel33.Location = new Point(134, 38);
						radLabel33.Name = "radLabel33";
						radLabel33.Size = new Size(86, 20);
						radLabel33.Text = "روز هفته:";
						// 
						// lblPersianDays
						// 
						lblPersianDays.AutoSize = false;
						lblPersianDays.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
						lblPersianDays.Location = new Point(8, 38);
						lblPersianDays.Name = "lblPersianDays";
						lblPersianDays.Size = new Size(124, 20);
						lblPersianDays.Text = "-";
						// 
						// radLabel36
						// 
						radLabel36.AutoSize = false;
						radLabel36.Location = new Point(134, 68);
						radLabel36.Name = "radLabel36";
						radLabel36.Size = new Size(86, 20);
						radLabel36.Text = "ماه:";
						// 
						// lblShamsiMonth
						// 
						lblShamsiMonth.AutoSize = false;
						lblShamsiMonth.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
						lblShamsiMonth.Location = new Point(8, 68);
						lblShamsiMonth.Name = "lblShamsiMonth";
						lblShamsiMonth.Size = new Size(124, 20);
						lblShamsiMonth.Text = "-";
						// 
						// BtnDateTimeUpdate
						// 
						BtnDateTimeUpdate.Location = new Point(54, 120);
						BtnDateTimeUpdate.Name = "BtnDateTimeUpdate";
						BtnDateTimeUpdate.Size = new Size(120, 26);
						BtnDateTimeUpdate.TabIndex = 34;
						BtnDateTimeUpdate.Text = "بروزرسانی تاریخ";
						BtnDateTimeUpdate.Click += BtnDateTimeUpdate_Click;
						// 
						// gp_amar
						// 
						gp_amar.Controls.Add(radLabel37);
						gp_amar.Controls.Add(lblLastFullName);
						gp_amar.Controls.Add(radLabel44);
						gp_amar.Controls.Add(lblAllCount);
						gp_amar.Controls.Add(radLabel31);
						gp_amar.Controls.Add(lblCountEnable);
						gp_amar.Controls.Add(radLabel34);
						gp_amar.Controls.Add(lblCountDisable);
						gp_amar.Controls.Add(BtnStaticsUpdate);
						gp_amar.Location = new Point(4, 2);
						gp_amar.Name = "gp_amar";
						gp_amar.Size = new Size(232, 188);
						gp_amar.TabIndex = 35;
						gp_amar.Text = "آمار قراردادها";
						// 
						// radLabel37
						// 
						radLabel37.AutoSize = false;
						radLabel37.Location = new Point(148, 8);
						radLabel37.Name = "radLabel37";
						radLabel37.Size = new Size(76, 20);
						radLabel37.Text = "آخرین ثبت:";
						// 
						// lblLastFullName
						// 
						lblLastFullName.AutoSize = false;
						lblLastFullName.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
						lblLastFullName.Location = new Point(8, 8);
						lblLastFullName.Name = "lblLastFullName";
						lblLastFullName.Size = new Size(138, 20);
						lblLastFullName.Text = "-";
						// 
						// radLabel44
						// 
						radLabel44.AutoSize = false;
						radLabel44.Location = new Point(148, 36);
						radLabel44.Name = "radLabel44";
						radLabel44.Size = new Size(76, 20);
						radLabel44.Text = "تعداد کل:";
						// 
						// lblAllCount
						// 
						lblAllCount.AutoSize = false;
						lblAllCount.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
						lblAllCount.Location = new Point(8, 36);
						lblAllCount.Name = "lblAllCount";
						lblAllCount.Size = new Size(138, 20);
						lblAllCount.Text = "-";
						// 
						// radLabel31
						// 
						radLabel31.AutoSize = false;
						radLabel31.Location = new Point(148, 64);
						radLabel31.Name = "radLabel31";
						radLabel31.Size = new Size(76, 20);
						radLabel31.Text = "فعال:";
						// 
						// lblCountEnable
						// 
						lblCountEnable.AutoSize = false;
						lblCountEnable.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
						lblCountEnable.Location = new Point(8, 64);
						lblCountEnable.Name = "lblCountEnable";
						lblCountEnable.Size = new Size(138, 20);
						lblCountEnable.Text = "-";
						// 
						// radLabel34
						// 
						radLabel34.AutoSize = false;
						radLabel34.Location = new Point(148, 92);
						radLabel34.Name = "radLabel34";
						radLabel34.Size = new Size(76, 20);
						radLabel34.Text = "غیرفعال:";
						// 
						// lblCountDisable
						// 
						lblCountDisable.AutoSize = false;
						lblCountDisable.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
						lblCountDisable.Location = new Point(8, 92);
						lblCountDisable.Name = "lblCountDisable";
						lblCountDisable.Size = new Size(138, 20);
						lblCountDisable.Text = "-";
						// 
						// BtnStaticsUpdate
						// 
						BtnStaticsUpdate.Location = new Point(46, 124);
						BtnStaticsUpdate.Name = "BtnStaticsUpdate";
						BtnStaticsUpdate.Size = new Size(140, 26);
						BtnStaticsUpdate.TabIndex = 36;
						BtnStaticsUpdate.Text = "بروزرسانی وضعیت";
						BtnStaticsUpdate.Click += BtnStaticsUpdate_Click;
						// 
						// groupPanel7
						// 
						groupPanel7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
						groupPanel7.Controls.Add(groupPanel2);
						groupPanel7.Controls.Add(groupPanel1);
						groupPanel7.Controls.Add(groupPanel10);
						groupPanel7.Controls.Add(groupPanel9);
						groupPanel7.Controls.Add(groupPanel4);
						groupPanel7.Controls.Add(groupPanel3);
						groupPanel7.Location = new Point(4, 222);
						groupPanel7.Name = "groupPanel7";
						groupPanel7.Size = new Size(1342, 104);
						groupPanel7.TabIndex = 37;
						groupPanel7.Text = "جستجو";
						// 
						// groupPanel2
						// 
						groupPanel2.Controls.Add(radLabel2);
						groupPanel2.Controls.Add(txtTrackingCodeSearch);
						groupPanel2.Controls.Add(BtnTrackingCodeSearch);
						groupPanel2.Location = new Point(1102, 2);
						groupPanel2.Name = "groupPanel2";
						groupPanel2.Size = new Size(232, 78);
						groupPanel2.TabIndex = 38;
						groupPanel2.Text = "جستجو با کد رهگیری";
						// 
						// radLabel2
						// 
						radLabel2.AutoSize = false;
						radLabel2.Location = new Point(154, 17);
						radLabel2.Name = "radLabel2";
						radLabel2.Size = new Size(70, 20);
						radLabel2.Text = "کد رهگیری";
						// 
						// txtTrackingCodeSearch
						// 
						txtTrackingCodeSearch.Location = new Point(52, 16);
						txtTrackingCodeSearch.Name = "txtTrackingCodeSearch";
						txtTrackingCodeSearch.Size = new Size(100, 20);
						txtTrackingCodeSearch.TabIndex = 39;
						txtTrackingCodeSearch.KeyPress += txtTrackingCodeSearch_KeyPress;
						txtTrackingCodeSearch.KeyDown += txtTrackingCodeSearch_KeyDown;
						// 
						// BtnTrackingCodeSearch
						// 
						BtnTrackingCodeSearch.Location = new Point(2, 15);
						BtnTrackingCodeSearch.Name = "BtnTrackingCodeSearch";
						BtnTrackingCodeSearch.Size = new Size(48, 24);
						BtnTrackingCodeSearch.TabIndex = 40;
						BtnTrackingCodeSearch.Text = "جستجو";
						BtnTrackingCodeSearch.Click += BtnTrackingCodeSearch_Click;
						// 
						// groupPanel1
						// 
						groupPanel1.Controls.Add(radLabel17);
						groupPanel1.Controls.Add(txtNationalCodeSearch);
						groupPanel1.Controls.Add(btnNationalCodeSearch);
						groupPanel1.Location = new Point(886, 2);
						groupPanel1.Name = "groupPanel1";
						groupPanel1.Size = new Size(212, 78);
						groupPanel1.TabIndex = 41;
						groupPanel1.Text = "جستجو با کد ملی";
						// 
						// radLabel17
						// 
						radLabel17.AutoSize = false;
						radLabel17.Location = new Point(152, 17);
						radLabel17.Name = "radLabel17";
						radLabel17.Size = new Size(52, 20);
						radLabel17.Text = "کد ملی";
						// 
						// txtNationalCodeSearch
						// 
						txtNationalCodeSearch.Location = new Point(52, 16);
						txtNationalCodeSearch.MaxLength = 10;
						txtNationalCodeSearch.Name = "txtNationalCodeSearch";
						txtNationalCodeSearch.Size = new Size(98, 20);
						txtNationalCodeSearch.TabIndex = 42;
						txtNationalCodeSearch.KeyPress += txtNationalCodeSearch_KeyPress;
						txtNationalCodeSearch.KeyDown += txtNationalCodeSearch_KeyDown;
						// 
						// btnNationalCodeSearch
						// 
						btnNationalCodeSearch.Location = new Point(2, 15);
						btnNationalCodeSearch.Name = "btnNationalCodeSearch";
						btnNationalCodeSearch.Size = new Size(48, 24);
						btnNationalCodeSearch.TabIndex = 43;
						btnNationalCodeSearch.Text = "جستجو";
						btnNationalCodeSearch.Click += btnNationalCodeSearch_Click;
						// 
						// groupPanel10
						// 
						groupPanel10.Controls.Add(radLabel29);
						groupPanel10.Controls.Add(txtNameSearch);
						groupPanel10.Location = new Point(722, 2);
						groupPanel10.Name = "groupPanel10";
						groupPanel10.Size = new Size(160, 78);
						groupPanel10.TabIndex = 44;
						groupPanel10.Text = "جستجو با نام";
						// 
						// radLabel29
						// 
						radLabel29.AutoSize = false;
						radLabel29.Location = new Point(118, 17);
						radLabel29.Name = "radLabel29";
						radLabel29.Size = new Size(36, 20);
						radLabel29.Text = "نام";
						// 
						// txtNameSearch
						// 
						txtNameSearch.Location = new Point(4, 16);
						txtNameSearch.Name = "txtNameSearch";
						txtNameSearch.Size = new Size(112, 20);
						txtNameSearch.TabIndex = 45;
						txtNameSearch.KeyPress += txtNameSearch_KeyPress;
						txtNameSearch.KeyDown += txtNameSearch_KeyDown;
						txtNameSearch.TextChanged += txtNameSearch_TextChanged;
						// 
						// groupPanel9
						// 
						groupPanel9.Controls.Add(radLabel28);
						groupPanel9.Controls.Add(mskDateOneSearch);
						groupPanel9.Controls.Add(BtnDateOneSearch);
						groupPanel9.Controls.Add(radLabel22);
						groupPanel9.Controls.Add(mskDateTwoSearch);
						groupPanel9.Controls.Add(BtnDateTwoSearch);
						groupPanel9.Controls.Add(btnSearchBetween);
						groupPanel9.Location = new Point(498, 2);
						groupPanel9.Name = "groupPanel9";
						groupPanel9.Size = new Size(220, 78);
						groupPanel9.TabIndex = 46;
						groupPanel9.Text = "تاریخ شروع بین دو تاریخ";
						// 
						// radLabel28
						// 
						radLabel28.AutoSize = false;
						radLabel28.Location = new Point(190, 5);
						radLabel28.Name = "radLabel28";
						radLabel28.Size = new Size(24, 20);
						radLabel28.Text = "از";
						// 
						// mskDateOneSearch
						// 
						mskDateOneSearch.Location = new Point(108, 4);
						mskDateOneSearch.Mask = "0000/00/00";
						mskDateOneSearch.Name = "mskDateOneSearch";
						mskDateOneSearch.RightToLeft = RightToLeft.No;
						mskDateOneSearch.Size = new Size(78, 20);
						mskDateOneSearch.TabIndex = 47;
						// 
						// BtnDateOneSearch
						// 
						BtnDateOneSearch.Location = new Point(62, 3);
						BtnDateOneSearch.Name = "BtnDateOneSearch";
						BtnDateOneSearch.Size = new Size(44, 22);
						BtnDateOneSearch.TabIndex = 48;
						BtnDateOneSearch.Text = "امروز";
						BtnDateOneSearch.Click += BtnDateOneSearch_Click;
						// 
						// radLabel22
						// 
						radLabel22.AutoSize = false;
						radLabel22.Location = new Point(190, 31);
						radLabel22.Name = "radLabel22";
						radLabel22.Size = new Size(24, 20);
						radLabel22.Text = "تا";
						// 
						// mskDateTwoSearch
						// 
						mskDateTwoSearch.Location = new Point(108, 30);
						mskDateTwoSearch.Mask = "0000/00/00";
						mskDateTwoSearch.Name = "mskDateTwoSearch";
						mskDateTwoSearch.RightToLeft = RightToLeft.No;
						mskDateTwoSearch.Size = new Size(78, 20);
						mskDateTwoSearch.TabIndex = 49;
						// 
						// BtnDateTwoSearch
						// 
						BtnDateTwoSearch.Location = new Point(62, 29);
						BtnDateTwoSearch.Name = "BtnDateTwoSearch";
						BtnDateTwoSearch.Size = new Size(44, 22);
						BtnDateTwoSearch.TabIndex = 50;
						BtnDateTwoSearch.Text = "امروز";
						BtnDateTwoSearch.Click += BtnDateTwoSearch_Click;
						// 
						// btnSearchBetween
						// 
						btnSearchBetween.Location = new Point(2, 3);
						btnSearchBetween.Name = "btnSearchBetween";
						btnSearchBetween.Size = new Size(56, 49);
						btnSearchBetween.TabIndex = 51;
						btnSearchBetween.Text = "جستجو";
						btnSearchBetween.Click += btnSearchBetween_Click;
						// 
						// groupPanel4
						// 
						groupPanel4.Controls.Add(radLabel1);
						groupPanel4.Controls.Add(txtSearchTypeTradeUnion);
						groupPanel4.Controls.Add(BtnSelectTypeTradeUnion);
						groupPanel4.Controls.Add(radLabel26);
						groupPanel4.Controls.Add(mskDateOneSearchType);
						groupPanel4.Controls.Add(BtnDateOneSearchType);
						groupPanel4.Controls.Add(mskDateTwoSearchType);
						groupPanel4.Controls.Add(BtnDateTwoSearchType);
						groupPanel4.Controls.Add(BtnSearchTypeTradeUnion);
						groupPanel4.Location = new Point(128, 2);
						groupPanel4.Name = "groupPanel4";
						groupPanel4.Size = new Size(366, 78);
						groupPanel4.TabIndex = 52;
						groupPanel4.Text = "جستجو با نوع صنف و تاریخ شروع";
						// 
						// radLabel1
						// 
						radLabel1.AutoSize = false;
						radLabel1.Location = new Point(302, 5);
						radLabel1.Name = "radLabel1";
						radLabel1.Size = new Size(56, 20);
						radLabel1.Text = "نوع صنف";
						// 
						// txtSearchTypeTradeUnion
						// 
						txtSearchTypeTradeUnion.Location = new Point(98, 4);
						txtSearchTypeTradeUnion.Name = "txtSearchTypeTradeUnion";
						txtSearchTypeTradeUnion.Size = new Size(202, 20);
						txtSearchTypeTradeUnion.TabIndex = 53;
						// 
						// BtnSelectTypeTradeUnion
						// 
						BtnSelectTypeTradeUnion.Location = new Point(68, 3);
						BtnSelectTypeTradeUnion.Name = "BtnSelectTypeTradeUnion";
						BtnSelectTypeTradeUnion.Size = new Size(28, 22);
						BtnSelectTypeTradeUnion.TabIndex = 54;
						BtnSelectTypeTradeUnion.Text = "...";
						BtnSelectTypeTradeUnion.Click += BtnSelectTypeTradeUnion_Click;
						// 
						// radLabel26
						// 
						radLabel26.AutoSize = false;
						radLabel26.Location = new Point(302, 31);
						radLabel26.Name = "radLabel26";
						radLabel26.Size = new Size(56, 20);
						radLabel26.Text = "از / تا";
						// 
						// mskDateOneSearchType
						// 
						mskDateOneSearchType.Location = new Point(222, 30);
						mskDateOneSearchType.Mask = "0000/00/00";
						mskDateOneSearchType.Name = "mskDateOneSearchType";
						mskDateOneSearchType.RightToLeft = RightToLeft.No;
						mskDateOneSearchType.Size = new Size(78, 20);
						mskDateOneSearchType.TabIndex = 55;
						// 
						// BtnDateOneSearchType
						// 
						BtnDateOneSearchType.Location = new Point(178, 29);
						BtnDateOneSearchType.Name = "BtnDateOneSearchType";
						BtnDateOneSearchType.Size = new Size(42, 22);
						BtnDateOneSearchType.TabIndex = 56;
						BtnDateOneSearchType.Text = "امروز";
						BtnDateOneSearchType.Click += BtnDateOneSearchType_Click;
						// 
						// mskDateTwoSearchType
						// 
						mskDateTwoSearchType.Location = new Point(98, 30);
						mskDateTwoSearchType.Mask = "0000/00/00";
						mskDateTwoSearchType.Name = "mskDateTwoSearchType";
						mskDateTwoSearchType.RightToLeft = RightToLeft.No;
						mskDateTwoSearchType.Size = new Size(78, 20);
						mskDateTwoSearchType.TabIndex = 57;
						// 
						// BtnDateTwoSearchType
						// 
						BtnDateTwoSearchType.Location = new Point(54, 29);
						BtnDateTwoSearchType.Name = "BtnDateTwoSearchType";
						BtnDateTwoSearchType.Size = new Size(42, 22);
						BtnDateTwoSearchType.TabIndex = 58;
						BtnDateTwoSearchType.Text = "امروز";
						BtnDateTwoSearchType.Click += BtnDateTwoSearchType_Click;
						// 
						// BtnSearchTypeTradeUnion
						// 
						BtnSearchTypeTradeUnion.Location = new Point(2, 3);
						BtnSearchTypeTradeUnion.Name = "BtnSearchTypeTradeUnion";
						BtnSearchTypeTradeUnion.Size = new Size(50, 49);
						BtnSearchTypeTradeUnion.TabIndex = 59;
						BtnSearchTypeTradeUnion.Text = "جستجو";
						BtnSearchTypeTradeUnion.Click += BtnSearchTypeTradeUnion_Click;
						// 
						// groupPanel3
						// 
						groupPanel3.Controls.Add(radLabel3);
						groupPanel3.Controls.Add(BtnFiltering);
						groupPanel3.Location = new Point(4, 2);
						groupPanel3.Name = "groupPanel3";
						groupPanel3.Size = new Size(120, 78);
						groupPanel3.TabIndex = 60;
						groupPanel3.Text = "فیلترینگ جدول";
						// 
						// radLabel3
						// 
						radLabel3.AutoSize = false;
						radLabel3.Location = new Point(68, 17);
						radLabel3.Name = "radLabel3";
						radLabel3.Size = new Size(46, 20);
						radLabel3.Text = "فیلتر";
						// 
						// BtnFiltering
						// 
						BtnFiltering.Location = new Point(4, 16);
						BtnFiltering.Name = "BtnFiltering";
						BtnFiltering.Size = new Size(62, 22);
						BtnFiltering.TabIndex = 61;
						BtnFiltering.ValueChanged += BtnFiltering_ValueChanged;
						// 
						// groupPanel11
						// 
						groupPanel11.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
						groupPanel11.Controls.Add(DgvSelfControl);
						groupPanel11.Location = new Point(4, 330);
						groupPanel11.Name = "groupPanel11";
						groupPanel11.Size = new Size(1342, 341);
						groupPanel11.TabIndex = 62;
						groupPanel11.Text = "لیست قراردادها";
						// 
						// DgvSelfControl
						// 
						DgvSelfControl.Dock = DockStyle.Fill;
						DgvSelfControl.Name = "DgvSelfControl";
						DgvSelfControl.MasterTemplate.AllowAddNewRow = false;
						DgvSelfControl.MasterTemplate.AutoGenerateColumns = false;
						gridViewCheckBoxColumn1.HeaderText = "انتخاب";
						gridViewCheckBoxColumn1.Name = "Col1";
						gridViewCheckBoxColumn1.Width = 46;
						gridViewTextBoxColumn1.FieldName = "Code";
						gridViewTextBoxColumn1.HeaderText = "کد واحد";
						gridViewTextBoxColumn1.Name = "Code";
						gridViewTextBoxColumn1.ReadOnly = true;
						gridViewTextBoxColumn1.Width = 60;
						gridViewTextBoxColumn2.FieldName = "TypeTradeUnion";
						gridViewTextBoxColumn2.HeaderText = "نوع صنف";
						gridViewTextBoxColumn2.Name = "TypeTradeUnion";
						gridViewTextBoxColumn2.ReadOnly = true;
						gridViewTextBoxColumn2.Width = 80;
						gridViewTextBoxColumn3.FieldName = "TradeUnionName";
						gridViewTextBoxColumn3.HeaderText = "نام واحد صنفی";
						gridViewTextBoxColumn3.Name = "TradeUnionName";
						gridViewTextBoxColumn3.ReadOnly = true;
						gridViewTextBoxColumn3.Width = 110;
						gridViewTextBoxColumn4.FieldName = "FunctionalName";
						gridViewTextBoxColumn4.HeaderText = "عنوان شغلی";
						gridViewTextBoxColumn4.Name = "FunctionalName";
						gridViewTextBoxColumn4.ReadOnly = true;
						gridViewTextBoxColumn4.Width = 90;
						gridViewTextBoxColumn5.FieldName = "FullName";
						gridViewTextBoxColumn5.HeaderText = "نام و نام خانوادگی";
						gridViewTextBoxColumn5.Name = "FullName";
						gridViewTextBoxColumn5.ReadOnly = true;
						gridViewTextBoxColumn5.Width = 130;
						gridViewTextBoxColumn6.FieldName = "TrackingCode";
						gridViewTextBoxColumn6.HeaderText = "کد رهگیری";
						gridViewTextBoxColumn6.Name = "TrackingCode";
						gridViewTextBoxColumn6.ReadOnly = true;
						gridViewTextBoxColumn6.Width = 80;
						gridViewTextBoxColumn7.FieldName = "StartDate";
						gridViewTextBoxColumn7.HeaderText = "تاریخ شروع";
						gridViewTextBoxColumn7.Name = "StartDate";
						gridViewTextBoxColumn7.ReadOnly = true;
						gridViewTextBoxColumn7.Width = 78;
						gridViewTextBoxColumn8.FieldName = "EndDate";
						gridViewTextBoxColumn8.HeaderText = "تاریخ پایان";
						gridViewTextBoxColumn8.Name = "EndDate";
						gridViewTextBoxColumn8.ReadOnly = true;
						gridViewTextBoxColumn8.Width = 78;
						gridViewTextBoxColumn9.FieldName = "NationalCode";
						gridViewTextBoxColumn9.HeaderText = "کد ملی";
						gridViewTextBoxColumn9.Name = "NationalCode";
						gridViewTextBoxColumn9.ReadOnly = true;
						gridViewTextBoxColumn9.Width = 86;
						gridViewTextBoxColumn10.FieldName = "Mobile";
						gridViewTextBoxColumn10.HeaderText = "موبایل";
						gridViewTextBoxColumn10.Name = "Mobile";
						gridViewTextBoxColumn10.ReadOnly = true;
						gridViewTextBoxColumn10.Width = 90;
						gridViewTextBoxColumn11.FieldName = "Phone";
						gridViewTextBoxColumn11.HeaderText = "تلفن";
						gridViewTextBoxColumn11.Name = "Phone";
						gridViewTextBoxColumn11.ReadOnly = true;
						gridViewTextBoxColumn11.Width = 86;
						gridViewTextBoxColumn12.FieldName = "Addresss";
						gridViewTextBoxColumn12.HeaderText = "آدرس";
						gridViewTextBoxColumn12.Name = "Addresss";
						gridViewTextBoxColumn12.ReadOnly = true;
						gridViewTextBoxColumn12.Width = 160;
						gridViewTextBoxColumn13.FieldName = "PaymentMethod";
						gridViewTextBoxColumn13.HeaderText = "نحوه پرداخت";
						gridViewTextBoxColumn13.Name = "PaymentMethod";
						gridViewTextBoxColumn13.ReadOnly = true;
						gridViewTextBoxColumn13.Width = 76;
						gridViewTextBoxColumn14.FieldName = "NumberInstallments";
						gridViewTextBoxColumn14.HeaderText = "تعداد اقساط";
						gridViewTextBoxColumn14.Name = "NumberInstallments";
						gridViewTextBoxColumn14.ReadOnly = true;
						gridViewTextBoxColumn14.Width = 70;
						gridViewTextBoxColumn15.FieldName = "NumberInstallmentsPaid";
						gridViewTextBoxColumn15.HeaderText = "پرداخت شده";
						gridViewTextBoxColumn15.Name = "NumberInstallmentsPaid";
						gridViewTextBoxColumn15.ReadOnly = true;
						gridViewTextBoxColumn15.Width = 70;
						gridViewTextBoxColumn16.FieldName = "DateOne";
						gridViewTextBoxColumn16.HeaderText = "قسط اول";
						gridViewTextBoxColumn16.Name = "DateOne";
						gridViewTextBoxColumn16.ReadOnly = true;
						gridViewTextBoxColumn16.Width = 78;
						gridViewTextBoxColumn17.FieldName = "DateTwo";
						gridViewTextBoxColumn17.HeaderText = "قسط دوم";
						gridViewTextBoxColumn17.Name = "DateTwo";
						gridViewTextBoxColumn17.ReadOnly = true;
						gridViewTextBoxColumn17.Width = 78;
						gridViewTextBoxColumn18.FieldName = "DateThree";
						gridViewTextBoxColumn18.HeaderText = "قسط سوم";
						gridViewTextBoxColumn18.Name = "DateThree";
						gridViewTextBoxColumn18.ReadOnly = true;
						gridViewTextBoxColumn18.Width = 78;
						gridViewTextBoxColumn19.FieldName = "DateFour";
						gridViewTextBoxColumn19.HeaderText = "قسط چهارم";
						gridViewTextBoxColumn19.Name = "DateFour";
						gridViewTextBoxColumn19.ReadOnly = true;
						gridViewTextBoxColumn19.Width = 78;
						gridViewTextBoxColumn20.FieldName = "Descriptions";
						gridViewTextBoxColumn20.HeaderText = "توضیحات";
						gridViewTextBoxColumn20.Name = "Descriptions";
						gridViewTextBoxColumn20.ReadOnly = true;
						gridViewTextBoxColumn20.Width = 120;
						gridViewTextBoxColumn21.FieldName = "Statuss";
						gridViewTextBoxColumn21.HeaderText = "وضعیت";
						gridViewTextBoxColumn21.Name = "Statuss";
						gridViewTextBoxColumn21.ReadOnly = true;
						gridViewTextBoxColumn21.Width = 64;
						gridViewTextBoxColumn22.HeaderText = "رنگ";
						gridViewTextBoxColumn22.IsVisible = false;
						gridViewTextBoxColumn22.Name = "Color";
						gridViewTextBoxColumn22.ReadOnly = true;
						gridViewTextBoxColumn22.Width = 40;
						DgvSelfControl.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] { gridViewCheckBoxColumn1, gridViewTextBoxColumn1, gridViewTextBoxColumn2, gridViewTextBoxColumn3, gridViewTextBoxColumn4, gridViewTextBoxColumn5, gridViewTextBoxColumn6, gridViewTextBoxColumn7, gridViewTextBoxColumn8, gridViewTextBoxColumn9, gridViewTextBoxColumn10, gridViewTextBoxColumn11, gridViewTextBoxColumn12, gridViewTextBoxColumn13, gridViewTextBoxColumn14, gridViewTextBoxColumn15, gridViewTextBoxColumn16, gridViewTextBoxColumn17, gridViewTextBoxColumn18, gridViewTextBoxColumn19, gridViewTextBoxColumn20, gridViewTextBoxColumn21, gridViewTextBoxColumn22 });
						DgvSelfControl.ShowGroupPanel = false;
						DgvSelfControl.Size = new Size(1338, 317);
						DgvSelfControl.TabIndex = 0;
						DgvSelfControl.RowFormatting += DgvSelfControl_RowFormatting;
						DgvSelfControl.MouseDoubleClick += DgvSelfControl_MouseDoubleClick;
						// 
						// ep
						// 
						ep.ContainerControl = this;
						ep.RightToLeft = true;
						// 
						// FrmHealthSelfControl
						// 
						ClientSize = new Size(1350, 700);
						Controls.Add(panelEx1);
						Controls.Add(radCommandBar1);
						Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 178);
						KeyPreview = true;
						Name = "FrmHealthSelfControl";
						RightToLeft = RightToLeft.Yes;
						StartPosition = FormStartPosition.CenterScreen;
						Text = "ثبت خود اظهاری بهداشتی ( Health Self Control )";
						Load += FrmHealthSelfControl_Load;
						Shown += FrmHealthSelfControl_Shown;
						KeyDown += FrmHealthSelfControl_KeyDown;
						groupPanel11.ResumeLayout(false);
						groupPanel11.PerformLayout();
						groupPanel3.ResumeLayout(false);
						groupPanel3.PerformLayout();
						groupPanel4.ResumeLayout(false);
						groupPanel4.PerformLayout();
						groupPanel9.ResumeLayout(false);
						groupPanel9.PerformLayout();
						groupPanel10.ResumeLayout(false);
						groupPanel10.PerformLayout();
						groupPanel1.ResumeLayout(false);
						groupPanel1.PerformLayout();
						groupPanel2.ResumeLayout(false);
						groupPanel2.PerformLayout();
						groupPanel7.ResumeLayout(false);
						groupPanel7.PerformLayout();
						gp_amar.ResumeLayout(false);
						gp_amar.PerformLayout();
						gp_date_time.ResumeLayout(false);
						gp_date_time.PerformLayout();
						groupPanel8.ResumeLayout(false);
						groupPanel8.PerformLayout();
						groupPanel6.ResumeLayout(false);
						groupPanel6.PerformLayout();
						groupPanel5.ResumeLayout(false);
						groupPanel5.PerformLayout();
						panelEx1.ResumeLayout(false);
						((System.ComponentModel.ISupportInitialize)radCommandBar1).EndInit();
						((System.ComponentModel.ISupportInitialize)DgvSelfControl).EndInit();
						((System.ComponentModel.ISupportInitialize)ep).EndInit();
						((System.ComponentModel.ISupportInitialize)this).EndInit();
						ResumeLayout(false);
				}

				#endregion
		}
}
