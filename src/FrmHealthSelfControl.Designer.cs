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
												DateTime dt = DateTime.Parse(mskStartDate.Text);
												mskEndDate.Text = (dt.Year + 1).ToString("0000") + "/" +
												                  dt.Month.ToString("00") + "/" + dt.Day.ToString("00");
										}
								}

								if (rbCash.IsChecked == true)
								{
										mskStartDate.Text = MyDateTime.ShamsiDate();

										if (mskStartDate.Text.Length == 10)
										{
												DateTime dt = DateTime.Parse(mskStartDate.Text);
												mskEndDate.Text = (dt.Year + 1).ToString("0000") + "/" +
												                  dt.Month.ToString("00") + "/" + dt.Day.ToString("00");
										}

										System.Globalization.PersianCalendar pc =
												new System.Globalization.PersianCalendar();
										DateTime date1 = DateTime.Parse(mskStartDate.Text);
										DateTime date2 = DateTime.Parse(lblShamsiDate.Text);
										DateTime persianDate = pc.ToDateTime(
												date1.Year,
												date1.Month,
												date1.Day,
												date1.Hour,
												date1.Minute,
												date1.Second,
												date1.Millisecond);
										DateTime persianDate1 = pc.ToDateTime(
												date2.Year,
												date2.Month,
												date2.Day,
												date2.Hour,
												date2.Minute,
												date2.Second,
												date2.Millisecond);
										if (persianDate == persianDate1)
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
										DateTime date1 = DateTime.Parse(mskStartDate.Text);
										DateTime date2 = DateTime.Parse(lblShamsiDate.Text);
										DateTime persianDate = pc.ToDateTime(
												date1.Year,
												date1.Month,
												date1.Day,
												date1.Hour,
												date1.Minute,
												date1.Second,
												date1.Millisecond);
										DateTime persianDate1 = pc.ToDateTime(
												date2.Year,
												date2.Month,
												date2.Day,
												date2.Hour,
												date2.Minute,
												date2.Second,
												date2.Millisecond);
										mskStartDate.Text = MyDateTime.ShamsiDate();

										if (persianDate == persianDate1)
										{
												string shamsi = GetShamsi(DateTime.Now);
												mskDateOne.Text = shamsi;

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
														var tredtryhgfdr = pc.ToDateTime(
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
																mskDateTwo.Text = GetShamsi(tredtryhgfdr.AddDays(90));
														}
														else if (cmbNumberInstallments.SelectedIndex == 1)
														{
																mskDateOne.Enabled = true;
																mskDateTwo.Enabled = true;
																mskDateThree.Enabled = true;
																mskDateFour.Enabled = true;
																mskDateTwo.Text = GetShamsi(tredtryhgfdr.AddDays(30));
																mskDateThree.Text = GetShamsi(tredtryhgfdr.AddDays(60));
																mskDateFour.Text = GetShamsi(tredtryhgfdr.AddDays(90));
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
						flag = true;
						ListTypeTradeUnion.ShowDialog();
				}

				private void btnDateOne_Click(object sender, EventArgs e)
				{

						try
						{
								PersianCalendar pc = new System.Globalization.PersianCalendar();
								DateTime date1 = DateTime.Parse(mskStartDate.Text);
								DateTime date2 = DateTime.Parse(lblShamsiDate.Text);
								DateTime persianDate = pc.ToDateTime(
										date1.Year,
										date1.Month,
										date1.Day,
										date1.Hour,
										date1.Minute,
										date1.Second,
										date1.Millisecond);
								DateTime persianDate1 = pc.ToDateTime(
										date2.Year,
										date2.Month,
										date2.Day,
										date2.Hour,
										date2.Minute,
										date2.Second,
										date2.Millisecond);
								if (persianDate == persianDate1)
								{
										string shamsi = GetShamsi(DateTime.Now);
										mskDateOne.Text = shamsi;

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
												var tredtryhgfdr = pc.ToDateTime(Convert.ToInt32(mskDateOne.Text.Substring(0, 4)), Convert.ToInt32(mskDateOne.Text.Substring(5, 2)), Convert.ToInt32(mskDateOne.Text.Substring(8, 2)), 0, 0, 0, 0);

												if (cmbNumberInstallments.SelectedIndex == 0)
												{
														mskDateThree.Text = "0000/00/00";
														mskDateFour.Text = "0000/00/00";

														mskDateOne.Enabled = true;
														mskDateTwo.Enabled = true;
														mskDateThree.Enabled = false;
														mskDateFour.Enabled = false;
														mskDateTwo.Text = GetShamsi(tredtryhgfdr.AddDays(90));
												}
												else if (cmbNumberInstallments.SelectedIndex == 1)
												{
														mskDateOne.Enabled = true;
														mskDateTwo.Enabled = true;
														mskDateThree.Enabled = true;
														mskDateFour.Enabled = true;
														mskDateTwo.Text = GetShamsi(tredtryhgfdr.AddDays(30));
														mskDateThree.Text = GetShamsi(tredtryhgfdr.AddDays(60));
														mskDateFour.Text = GetShamsi(tredtryhgfdr.AddDays(90));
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
								PersianCalendar pc = new System.Globalization.PersianCalendar();
								DateTime date1 = DateTime.Parse(mskStartDate.Text);
								DateTime date2 = DateTime.Parse(lblShamsiDate.Text);
								DateTime persianDate = pc.ToDateTime(
										date1.Year,
										date1.Month,
										date1.Day,
										date1.Hour,
										date1.Minute,
										date1.Second,
										date1.Millisecond);
								DateTime persianDate1 = pc.ToDateTime(
										date2.Year,
										date2.Month,
										date2.Day,
										date2.Hour,
										date2.Minute,
										date2.Second,
										date2.Millisecond);
								if (persianDate == persianDate1)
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
								DateTime date1 = DateTime.Parse(mskStartDate.Text);
								DateTime date2 = DateTime.Parse(lblShamsiDate.Text);
								DateTime persianDate = pc.ToDateTime(
										date1.Year,
										date1.Month,
										date1.Day,
										date1.Hour,
										date1.Minute,
										date1.Second,
										date1.Millisecond);
								DateTime persianDate1 = pc.ToDateTime(
										date2.Year,
										date2.Month,
										date2.Day,
										date2.Hour,
										date2.Minute,
										date2.Second,
										date2.Millisecond);
								if (persianDate == persianDate1)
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

												var tredtryhgfdr = pc.ToDateTime(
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
														mskDateTwo.Text = GetShamsi(tredtryhgfdr.AddDays(90));
												}
												else if (cmbNumberInstallments.SelectedIndex == 1)
												{
														mskDateOne.Enabled = true;
														mskDateTwo.Enabled = true;
														mskDateThree.Enabled = true;
														mskDateFour.Enabled = true;
														mskDateTwo.Text = GetShamsi(tredtryhgfdr.AddDays(30));
														mskDateThree.Text = GetShamsi(tredtryhgfdr.AddDays(60));
														mskDateFour.Text = GetShamsi(tredtryhgfdr.AddDays(90));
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
								//ignored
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

								DateTime persianDate123456789 = pc.ToDateTime(
										Convert.ToInt32(e.RowElement.RowInfo.Cells[8].Value.ToString().Substring(0, 4)),
										Convert.ToInt32(e.RowElement.RowInfo.Cells[8].Value.ToString().Substring(5, 2)),
										Convert.ToInt32(e.RowElement.RowInfo.Cells[8].Value.ToString().Substring(8, 2)), 0, 0, 0, 0);
								DateTime persianDate1234567890 = pc.ToDateTime(
										pc.GetYear(DateTime.Now),
										pc.GetMonth(DateTime.Now),
										pc.GetDayOfMonth(DateTime.Now),
										0,
										0,
										0,
										0);

								if (persianDate123456789 == persianDate1234567890)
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

										if (((persianDate123456789 - persianDate1234567890).Days <= 30) &&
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
																		int temp = int.Parse(e.RowElement.RowInfo.Cells[15].Value.ToString()) + 1;
																		if (temp <= int.Parse(e.RowElement.RowInfo.Cells[14].Value.ToString()))
																		{
																				int indenx = temp + 15;
																				DateTime persianDate12345678901 = pc.ToDateTime(
																						Convert.ToInt32(e.RowElement.RowInfo.Cells[indenx].Value
																								.ToString().Substring(0, 4)),
																						Convert.ToInt32(e.RowElement.RowInfo.Cells[indenx].Value
																								.ToString().Substring(5, 2)),
																						Convert.ToInt32(e.RowElement.RowInfo.Cells[indenx].Value
																								.ToString().Substring(8, 2)), 0, 0, 0, 0);
																				DateTime persianDate123456789012 = pc.ToDateTime(
																						pc.GetYear(DateTime.Now),
																						pc.GetMonth(DateTime.Now),
																						pc.GetDayOfMonth(DateTime.Now),
																						0, 0, 0, 0);
																				if (((persianDate12345678901 -
																				      persianDate123456789012).Days <= 7))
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

				#region Verified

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
		}
}
