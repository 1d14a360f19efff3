using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace amlak
{
    partial class frmdossier_req
    {
        #region Windows Form Designer generated code

        private void button3_Click_1(object sender, EventArgs e)
        {
            coSQL = new SqlConnection();
            coSQL.ConnectionString = clsLoad.GlobalConnection();


            string sql = " ";
            List<SqlParameter> parameters = new List<SqlParameter>();

            if (rdsearch.Checked == true)
            {
                #region  rdsearch
                //--------------    Address     ----------------------
                if (comprovince.Text.Length > 0)
                {
                    sql = sql + "  and  province=@province";
                    parameters.Add(new SqlParameter("@province", comprovince.SelectedValue));
                }
                if (comcounty.Text.Length > 0)
                {
                    sql = sql + "  and  city_id=@city_id";
                    parameters.Add(new SqlParameter("@city_id", comcounty.SelectedValue));
                }
                if (comsection.Text.Length > 0)
                {
                    sql = sql + "  and  section_id=@section_id";
                    parameters.Add(new SqlParameter("@section_id", comsection.SelectedValue));
                }

                //----------------   Category   ---------------------
                if (comestate_type.Text.Length > 0 && comestate_type.Text != "انتخاب کنید..")
                {
                    sql = sql + "  and  estate_type=@estate_type";
                    parameters.Add(new SqlParameter("@estate_type", comestate_type.Text));
                }
                if (comreq_for.Text.Length > 0)
                {
                    sql = sql + "  and  req_for=@req_for";
                    parameters.Add(new SqlParameter("@req_for", comreq_for.Text));
                }
                //--------------  Location Share -------------------
                if (comapply_type.Text.Length > 0 && comapply_type.Text != "انتخاب کنید...")
                {
                    sql = sql + "  and  apply_type=@apply_type";
                    parameters.Add(new SqlParameter("@apply_type", comapply_type.Text));
                }
                if (comstatus.Text.Length > 0 && comstatus.Text != "انتخاب کنید...")
                {
                    sql = sql + "  and  status=@status";
                    parameters.Add(new SqlParameter("@status", comstatus.Text));
                }
                //---------------   text    -----------------------
                if ((land_area_meter.Text.Length > 0 && land_area_meter.Text != "0") && (land_area_meter_t.Text.Length > 0 && land_area_meter_t.Text != "0"))
                {
                    sql = sql + " and cast (land_area_meter as int)>=@land_area_meter and cast (land_area_meter as int)<=@land_area_meter_t ";
                    parameters.Add(new SqlParameter("@land_area_meter", land_area_meter.Text));
                    parameters.Add(new SqlParameter("@land_area_meter_t", land_area_meter_t.Text));
                }
                else
                {
                    if (land_area_meter.Text.Length > 0 && land_area_meter.Text != "0")
                    {
                        if (land_area_meter_t.Text.Length == 0 || land_area_meter_t.Text == "0")
                        {
                            sql = sql + " and cast (land_area_meter as int)>=@land_area_meter ";
                            parameters.Add(new SqlParameter("@land_area_meter", land_area_meter.Text));
                        }
                    }
                    if (land_area_meter.Text.Length == 0 || land_area_meter.Text == "0")
                    {
                        if (land_area_meter_t.Text.Length > 0 && land_area_meter_t.Text != "0")
                        {
                            sql = sql + " and cast (land_area_meter as int)<=@land_area_meter_t ";
                            parameters.Add(new SqlParameter("@land_area_meter_t", land_area_meter_t.Text));
                        }
                    }
                }

                if ((bed_count.Text.Length > 0 && bed_count.Text != "0") && (bed_count_t.Text.Length > 0 && bed_count_t.Text != "0"))
                {
                    sql = sql + " and cast (bed_count as int)>=@bed_count and cast (bed_count as int)<=@bed_count_t ";
                    parameters.Add(new SqlParameter("@bed_count", bed_count.Text));
                    parameters.Add(new SqlParameter("@bed_count_t", bed_count_t.Text));
                }
                else
                {
                    if (bed_count.Text.Length > 0 && bed_count.Text != "0")
                    {
                        if (bed_count_t.Text.Length == 0 || bed_count_t.Text == "0")
                        {
                            sql = sql + " and cast (bed_count as int)>=@bed_count ";
                            parameters.Add(new SqlParameter("@bed_count", bed_count.Text));
                        }
                    }
                    if (bed_count.Text.Length == 0 || bed_count.Text == "0")
                    {
                        if (bed_count_t.Text.Length > 0 && bed_count_t.Text != "0")
                        {
                            sql = sql + " and cast (bed_count as int)<=@bed_count_t ";
                            parameters.Add(new SqlParameter("@bed_count_t", bed_count_t.Text));
                        }
                    }
                }
                //------------    prise     -------------

                if (txtdeposit.Text == "")
                {
                    txtdeposit.Text = "0";
                }
                if (txtdeposit_t.Text == "")
                {
                    txtdeposit_t.Text = "0";
                }
                if (txtrent.Text == "")
                {
                    txtrent.Text = "0";
                }
                if (txtrent_t.Text == "")
                {
                    txtrent_t.Text = "0";
                }
                if ((decimal.Parse(txtdeposit.Text.Replace(",", "")) > 0) && (decimal.Parse(txtdeposit_t.Text.Replace(",", "")) > 0))
                {
                    sql = sql + "  and cast (deposit as numeric)>=@deposit and cast (deposit as numeric)<=@deposit_t ";
                    parameters.Add(new SqlParameter("@deposit", txtdeposit.Text.Replace(",", "")));
                    parameters.Add(new SqlParameter("@deposit_t", txtdeposit_t.Text.Replace(",", "")));
                }
                else
                {
                    if ((decimal.Parse(txtdeposit.Text.Replace(",", "")) > 0) && (decimal.Parse(txtdeposit_t.Text.Replace(",", "")) == 0))
                    {
                        sql = sql + "  and cast (deposit as numeric)>=@deposit  ";
                        parameters.Add(new SqlParameter("@deposit", txtdeposit.Text.Replace(",", "")));
                    }
                    else
                    {
                        if ((decimal.Parse(txtdeposit.Text.Replace(",", "")) == 0) && (decimal.Parse(txtdeposit_t.Text.Replace(",", "")) > 0))
                        {
                            sql = sql + "  and cast (deposit as numeric)<=@deposit_t ";
                            parameters.Add(new SqlParameter("@deposit_t", txtdeposit_t.Text.Replace(",", "")));
                        }
                    }
                }

                if ((decimal.Parse(txtrent.Text.Replace(",", "")) > 0) && (decimal.Parse(txtrent_t.Text.Replace(",", "")) > 0))
                {
                    sql = sql + "  and cast (rent as numeric)>=@rent and cast (rent as numeric)<=@rent_t ";
                    parameters.Add(new SqlParameter("@rent", txtrent.Text.Replace(",", "")));
                    parameters.Add(new SqlParameter("@rent_t", txtrent_t.Text.Replace(",", "")));
                }
                else
                {
                    if ((decimal.Parse(txtrent.Text.Replace(",", "")) > 0) && (decimal.Parse(txtrent_t.Text.Replace(",", "")) == 0))
                    {
                        sql = sql + "  and cast (rent as numeric)>=@rent  ";
                        parameters.Add(new SqlParameter("@rent", txtrent.Text.Replace(",", "")));
                    }
                    else
                    {
                        if ((decimal.Parse(txtrent.Text.Replace(",", "")) == 0) && (decimal.Parse(txtrent_t.Text.Replace(",", "")) > 0))
                        {
                            sql = sql + "  and cast (rent as numeric)<=@rent_t ";
                            parameters.Add(new SqlParameter("@rent_t", txtrent_t.Text.Replace(",", "")));
                        }
                    }
                }
                //---------------------  Checkbox   -------------------
                if (chelevator.Checked == true)
                {
                    sql = sql + "  and elevator=cast('" + chelevator.Checked + "' as bit)   ";
                }
                if (chparking.Checked == true)
                {
                    sql = sql + "  and parking=cast('" + chparking.Checked + "' as bit)   ";
                }


                #endregion





            }
            else
            {
                #region  rdsearch not check
                //--------------    Address     ----------------------
                if (comprovince.Text.Length > 0)
                {
                    sql = sql + "  and  province=@province";
                    parameters.Add(new SqlParameter("@province", comprovince.SelectedValue));
                }
                if (comcounty.Text.Length > 0)
                {
                    sql = sql + "  and  city_id=@city_id";
                    parameters.Add(new SqlParameter("@city_id", comcounty.SelectedValue));
                }
                if (comsection.Text.Length > 0)
                {
                    sql = sql + "  and  section_id=@section_id";
                    parameters.Add(new SqlParameter("@section_id", comsection.SelectedValue));
                }

                //----------------   Category   ---------------------
                if (comestate_type.Text.Length > 0 && comestate_type.Text != "انتخاب کنید..")
                {
                    sql = sql + "  and  estate_type=@estate_type";
                    parameters.Add(new SqlParameter("@estate_type", comestate_type.Text));
                }
                if (comreq_for.Text.Length > 0)
                {
                    sql = sql + "  and  req_for=@req_for";
                    parameters.Add(new SqlParameter("@req_for", comreq_for.Text));
                }
                //--------------  Location Share -------------------
                if (comapply_type.Text.Length > 0 && comapply_type.Text != "انتخاب کنید...")
                {
                    sql = sql + "  and  apply_type=@apply_type";
                    parameters.Add(new SqlParameter("@apply_type", comapply_type.Text));
                }
                if (comstatus.Text.Length > 0 && comstatus.Text != "انتخاب کنید...")
                {
                    sql = sql + "  and  status=@status";
                    parameters.Add(new SqlParameter("@status", comstatus.Text));
                }
                //-------------  T   Size     -------------------
                if ((constract_year.Text.Length > 0 && constract_year.Text != "0") && (constract_year_t.Text.Length > 0 && constract_year_t.Text != "0"))
                {
                    sql = sql + " and cast (constract_year as int)>=@constract_year and cast (constract_year as int)<=@constract_year_t ";
                    parameters.Add(new SqlParameter("@constract_year", constract_year.Text));
                    parameters.Add(new SqlParameter("@constract_year_t", constract_year_t.Text));
                }
                else
                {
                    if (constract_year.Text.Length > 0 && constract_year.Text != "0")
                    {
                        if (constract_year_t.Text.Length == 0 || constract_year_t.Text == "0")
                        {
                            sql = sql + " and cast (constract_year as int)>=@constract_year ";
                            parameters.Add(new SqlParameter("@constract_year", constract_year.Text));
                        }
                    }
                    if (constract_year.Text.Length == 0 || constract_year.Text == "0")
                    {
                        if (constract_year_t.Text.Length > 0 && constract_year_t.Text != "0")
                        {
                            sql = sql + " and cast (constract_year as int)<=@constract_year_t ";
                            parameters.Add(new SqlParameter("@constract_year_t", constract_year_t.Text));
                        }
                    }
                }
                if ((land_area_meter.Text.Length > 0 && land_area_meter.Text != "0") && (land_area_meter_t.Text.Length > 0 && land_area_meter_t.Text != "0"))
                {
                    sql = sql + " and cast (land_area_meter as int)>=@land_area_meter and cast (land_area_meter as int)<=@land_area_meter_t ";
                    parameters.Add(new SqlParameter("@land_area_meter", land_area_meter.Text));
                    parameters.Add(new SqlParameter("@land_area_meter_t", land_area_meter_t.Text));
                }
                else
                {
                    if (land_area_meter.Text.Length > 0 && land_area_meter.Text != "0")
                    {
                        if (land_area_meter_t.Text.Length == 0 || land_area_meter_t.Text == "0")
                        {
                            sql = sql + " and cast (land_area_meter as int)>=@land_area_meter ";
                            parameters.Add(new SqlParameter("@land_area_meter", land_area_meter.Text));
                        }
                    }
                    if (land_area_meter.Text.Length == 0 || land_area_meter.Text == "0")
                    {
                        if (land_area_meter_t.Text.Length > 0 && land_area_meter_t.Text != "0")
                        {
                            sql = sql + " and cast (land_area_meter as int)<=@land_area_meter_t ";
                            parameters.Add(new SqlParameter("@land_area_meter_t", land_area_meter_t.Text));
                        }
                    }
                }
                if ((infra_area_meter.Text.Length > 0 && infra_area_meter.Text != "0") && (infra_area_meter_t.Text.Length > 0 && infra_area_meter_t.Text != "0"))
                {
                    sql = sql + " and cast (infra_area_meter as int)>=@infra_area_meter and cast (infra_area_meter as int)<=@infra_area_meter_t ";
                    parameters.Add(new SqlParameter("@infra_area_meter", infra_area_meter.Text));
                    parameters.Add(new SqlParameter("@infra_area_meter_t", infra_area_meter_t.Text));
                }
                else
                {
                    if (infra_area_meter.Text.Length > 0 && infra_area_meter.Text != "0")
                    {
                        if (infra_area_meter_t.Text.Length == 0 || infra_area_meter_t.Text == "0")
                        {
                            sql = sql + " and cast (infra_area_meter as int)>=@infra_area_meter  ";
                            parameters.Add(new SqlParameter("@infra_area_meter", infra_area_meter.Text));
                        }
                    }
                    if (infra_area_meter.Text.Length == 0 || infra_area_meter.Text == "0")
                    {
                        if (infra_area_meter_t.Text.Length > 0 && infra_area_meter_t.Text != "0")
                        {
                            sql = sql + " and cast (infra_area_meter as int)<=@infra_area_meter_t ";
                            parameters.Add(new SqlParameter("@infra_area_meter_t", infra_area_meter_t.Text));
                        }
                    }
                }
                if ((bed_count.Text.Length > 0 && bed_count.Text != "0") && (bed_count_t.Text.Length > 0 && bed_count_t.Text != "0"))
                {
                    sql = sql + " and cast (bed_count as int)>=@bed_count and cast (bed_count as int)<=@bed_count_t ";
                    parameters.Add(new SqlParameter("@bed_count", bed_count.Text));
                    parameters.Add(new SqlParameter("@bed_count_t", bed_count_t.Text));
                }
                else
                {
                    if (bed_count.Text.Length > 0 && bed_count.Text != "0")
                    {
                        if (bed_count_t.Text.Length == 0 || bed_count_t.Text == "0")
                        {
                            sql = sql + " and cast (bed_count as int)>=@bed_count ";
                            parameters.Add(new SqlParameter("@bed_count", bed_count.Text));
                        }
                    }
                    if (bed_count.Text.Length == 0 || bed_count.Text == "0")
                    {
                        if (bed_count_t.Text.Length > 0 && bed_count_t.Text != "0")
                        {
                            sql = sql + " and cast (bed_count as int)<=@bed_count_t ";
                            parameters.Add(new SqlParameter("@bed_count_t", bed_count_t.Text));
                        }
                    }
                }
                if ((txtbed.Text.Length > 0 && txtbed.Text != "0") && (txtbed_t.Text.Length > 0 && txtbed_t.Text != "0"))
                {
                    sql = sql + " and cast (bed_meter as int)>=@bed_meter and cast (bed_meter as int)<=@bed_meter_t ";
                    parameters.Add(new SqlParameter("@bed_meter", txtbed.Text));
                    parameters.Add(new SqlParameter("@bed_meter_t", txtbed_t.Text));
                }
                else
                {
                    if (txtbed.Text.Length > 0 && txtbed.Text != "0")
                    {
                        if (txtbed_t.Text.Length == 0 || txtbed_t.Text == "0")
                        {
                            sql = sql + " and cast (bed_meter as int)>=@bed_meter  ";
                            parameters.Add(new SqlParameter("@bed_meter", txtbed.Text));
                        }
                    }
                    if (txtbed.Text.Length == 0 || txtbed.Text == "0")
                    {
                        if (txtbed_t.Text.Length > 0 && txtbed_t.Text != "0")
                        {
                            sql = sql + " and cast (bed_meter as int)<=@bed_meter_t ";
                            parameters.Add(new SqlParameter("@bed_meter_t", txtbed_t.Text));
                        }
                    }
                }
                if ((master_bed_meter.Text.Length > 0 && master_bed_meter.Text != "0") && (master_bed_meter_t.Text.Length > 0 && master_bed_meter_t.Text != "0"))
                {
                    sql = sql + "  and cast (master_bed_meter as int)>=@master_bed_meter and cast (master_bed_meter as int)<=@master_bed_meter_t ";
                    parameters.Add(new SqlParameter("@master_bed_meter", master_bed_meter.Text));
                    parameters.Add(new SqlParameter("@master_bed_meter_t", master_bed_meter_t.Text));
                }
                else
                {
                    if (master_bed_meter.Text.Length > 0 && master_bed_meter.Text != "0")
                    {
                        if (master_bed_meter_t.Text.Length == 0 || master_bed_meter_t.Text == "0")
                        {
                            sql = sql + "  and cast (master_bed_meter as int)>=@master_bed_meter ";
                            parameters.Add(new SqlParameter("@master_bed_meter", master_bed_meter.Text));
                        }
                    }
                    if (master_bed_meter.Text.Length == 0 || master_bed_meter.Text == "0")
                    {
                        if (master_bed_meter_t.Text.Length > 0 && master_bed_meter_t.Text != "0")
                        {
                            sql = sql + "  and cast (master_bed_meter as int)<=@master_bed_meter_t ";
                            parameters.Add(new SqlParameter("@master_bed_meter_t", master_bed_meter_t.Text));
                        }
                    }
                }
                if ((parking.Text.Length > 0 && parking.Text != "0") && (parking_t.Text.Length > 0 && parking_t.Text != "0"))
                {
                    sql = sql + "  and cast (parking_meter as int)>=@parking_meter and cast (parking_meter as int)<=@parking_meter_t ";
                    parameters.Add(new SqlParameter("@parking_meter", parking.Text));
                    parameters.Add(new SqlParameter("@parking_meter_t", parking_t.Text));
                }
                else
                {
                    if (parking.Text.Length > 0 && parking.Text != "0")
                    {
                        if (parking_t.Text.Length == 0 || parking_t.Text == "0")
                        {
                            sql = sql + "  and cast (parking_meter as int)>=@parking_meter  ";
                            parameters.Add(new SqlParameter("@parking_meter", parking.Text));
                        }
                    }
                    if (parking.Text.Length == 0 || parking.Text == "0")
                    {
                        if (parking_t.Text.Length > 0 && parking_t.Text != "0")
                        {
                            sql = sql + "   and cast (parking_meter as int)<=@parking_meter_t ";
                            parameters.Add(new SqlParameter("@parking_meter_t", parking_t.Text));
                        }
                    }
                }
                if (chparking.Checked == true)
                {
                    sql = sql + "  and parking=cast('" + chparking.Checked + "' as bit)   ";
                }
                if ((floor_count.Text.Length > 0 && floor_count.Text != "0") && (floor_count_t.Text.Length > 0 && floor_count_t.Text != "0"))
                {
                    sql = sql + "  and cast (floor_count as int)>=@floor_count and cast (floor_count as int)<=@floor_count_t ";
                    parameters.Add(new SqlParameter("@floor_count", floor_count.Text));
                    parameters.Add(new SqlParameter("@floor_count_t", floor_count_t.Text));
                }
                else
                {
                    if (floor_count.Text.Length > 0 && floor_count.Text != "0")
                    {
                        if (floor_count_t.Text.Length == 0 || floor_count_t.Text == "0")
                        {
                            sql = sql + "  and cast (floor_count as int)>=@floor_count ";
                            parameters.Add(new SqlParameter("@floor_count", floor_count.Text));
                        }
                    }
                    if (floor_count.Text.Length == 0 || floor_count.Text == "0")
                    {
                        if (floor_count_t.Text.Length > 0 && floor_count_t.Text != "0")
                        {
                            sql = sql + "  and cast (floor_count as int)<=@floor_count_t ";
                            parameters.Add(new SqlParameter("@floor_count_t", floor_count_t.Text));
                        }
                    }
                }
                if (txtunitfloor.Text.Length > 0 && txtunitfloor.Text != "0")
                {
                    sql = sql + "  and cast (unitfloor as int)=@unitfloor ";
                    parameters.Add(new SqlParameter("@unitfloor", txtunitfloor.Text));
                }
                if (txtunitcount.Text.Length > 0 && txtunitcount.Text != "0")
                {
                    sql = sql + "  and cast (unitcount as int)=@unitcount ";
                    parameters.Add(new SqlParameter("@unitcount", txtunitcount.Text));
                }

                if (combuilding_type.Text.Length > 0 && combuilding_type.Text != "انتخاب کنید...")
                {
                    sql = sql + "  and  building_type=@building_type";
                    parameters.Add(new SqlParameter("@building_type", combuilding_type.Text));
                }
                if (comfloor_cover.Text.Length > 0 && comfloor_cover.Text != "انتخاب کنید...")
                {
                    sql = sql + "  and  floor_cover=@floor_cover";
                    parameters.Add(new SqlParameter("@floor_cover", comfloor_cover.Text));
                }
                if (comb_view.Text.Length > 0 && comb_view.Text != "انتخاب کنید...")
                {
                    sql = sql + "  and  b_view=@b_view";
                    parameters.Add(new SqlParameter("@b_view", comb_view.Text));
                }
                if (comcabinet.Text.Length > 0 && comcabinet.Text != "انتخاب کنید..")
                {
                    sql = sql + "  and  cabinet=@cabinet";
                    parameters.Add(new SqlParameter("@cabinet", comcabinet.Text));
                }
                if (comkitchen.Text.Length > 0 && comkitchen.Text != "انتخاب کنید..")
                {
                    sql = sql + "  and  kitchen=@kitchen";
                    parameters.Add(new SqlParameter("@kitchen", comkitchen.Text));
                }
                if ((yardmeter.Text.Length > 0 && yardmeter.Text != "0") && (yardmeter_t.Text.Length > 0 && yardmeter_t.Text != "0"))
                {
                    sql = sql + "  and cast (yardmeter as int)>=@yardmeter and cast (yardmeter as int)<=@yardmeter_t ";
                    parameters.Add(new SqlParameter("@yardmeter", yardmeter.Text));
                    parameters.Add(new SqlParameter("@yardmeter_t", yardmeter_t.Text));
                }
                else
                {
                    if (yardmeter.Text.Length > 0 && yardmeter.Text != "0")
                    {
                        if (yardmeter_t.Text.Length == 0 || yardmeter_t.Text == "0")
                        {
                            sql = sql + " and cast (yardmeter as int)>=@yardmeter  ";
                            parameters.Add(new SqlParameter("@yardmeter", yardmeter.Text));
                        }
                    }
                    if (yardmeter.Text.Length == 0 || yardmeter.Text == "0")
                    {
                        if (yardmeter_t.Text.Length > 0 && yardmeter_t.Text != "0")
                        {
                            sql = sql + " and cast (yardmeter as int)<=@yardmeter_t ";
                            parameters.Add(new SqlParameter("@yardmeter_t", yardmeter_t.Text));
                        }
                    }
                }

                //------------    prise     -------------

                if (txtdeposit.Text == "")
                {
                    txtdeposit.Text = "0";
                }
                if (txtdeposit_t.Text == "")
                {
                    txtdeposit_t.Text = "0";
                }
                if (txtrent.Text == "")
                {
                    txtrent.Text = "0";
                }
                if (txtrent_t.Text == "")
                {
                    txtrent_t.Text = "0";
                }
                if ((decimal.Parse(txtdeposit.Text.Replace(",", "")) > 0) && (decimal.Parse(txtdeposit_t.Text.Replace(",", "")) > 0))
                {
                    sql = sql + "  and cast (deposit as numeric)>=@deposit and cast (deposit as numeric)<=@deposit_t ";
                    parameters.Add(new SqlParameter("@deposit", txtdeposit.Text.Replace(",", "")));
                    parameters.Add(new SqlParameter("@deposit_t", txtdeposit_t.Text.Replace(",", "")));
                }
                else
                {
                    if ((decimal.Parse(txtdeposit.Text.Replace(",", "")) > 0) && (decimal.Parse(txtdeposit_t.Text.Replace(",", "")) == 0))
                    {
                        sql = sql + "  and cast (deposit as numeric)>=@deposit  ";
                        parameters.Add(new SqlParameter("@deposit", txtdeposit.Text.Replace(",", "")));
                    }
                    else
                    {
                        if ((decimal.Parse(txtdeposit.Text.Replace(",", "")) == 0) && (decimal.Parse(txtdeposit_t.Text.Replace(",", "")) > 0))
                        {
                            sql = sql + "  and cast (deposit as numeric)<=@deposit_t ";
                            parameters.Add(new SqlParameter("@deposit_t", txtdeposit_t.Text.Replace(",", "")));
                        }
                    }
                }

                if ((decimal.Parse(txtrent.Text.Replace(",", "")) > 0) && (decimal.Parse(txtrent_t.Text.Replace(",", "")) > 0))
                {
                    sql = sql + "  and cast (rent as numeric)>=@rent and cast (rent as numeric)<=@rent_t ";
                    parameters.Add(new SqlParameter("@rent", txtrent.Text.Replace(",", "")));
                    parameters.Add(new SqlParameter("@rent_t", txtrent_t.Text.Replace(",", "")));
                }
                else
                {
                    if ((decimal.Parse(txtrent.Text.Replace(",", "")) > 0) && (decimal.Parse(txtrent_t.Text.Replace(",", "")) == 0))
                    {
                        sql = sql + "  and cast (rent as numeric)>=@rent  ";
                        parameters.Add(new SqlParameter("@rent", txtrent.Text.Replace(",", "")));
                    }
                    else
                    {
                        if ((decimal.Parse(txtrent.Text.Replace(",", "")) == 0) && (decimal.Parse(txtrent_t.Text.Replace(",", "")) > 0))
                        {
                            sql = sql + "  and cast (rent as numeric)<=@rent_t ";
                            parameters.Add(new SqlParameter("@rent_t", txtrent_t.Text.Replace(",", "")));
                        }
                    }
                }




                //---------------------  Checkbox   -------------------
                if (chtel.Checked == true)
                {
                    sql = sql + " and tel=cast('" + chtel.Checked + "' as   bit)   ";
                }
                if (chgaz.Checked == true)
                {
                    sql = sql + "  and gaz=cast('" + chgaz.Checked + "' as  bit)   ";
                }
                if (chgazunit.Checked == true)
                {
                    sql = sql + "  and gaz_unit=cast('" + chgazunit.Checked + "' as   bit)   ";
                }
                if (chpower.Checked == true)
                {
                    sql = sql + "  and power=cast('" + chpower.Checked + "' as  bit)   ";
                }
                if (chpowerunit.Checked == true)
                {
                    sql = sql + "  and power_unit=cast('" + chpowerunit.Checked + "' as   bit)   ";
                }
                if (chwater.Checked == true)
                {
                    sql = sql + "  and water=cast('" + chwater.Checked + "' as bit)   ";
                }
                if (chwaterunit.Checked == true)
                {
                    sql = sql + "  and water_unit=cast('" + chwaterunit.Checked + "' as   bit)   ";
                }
                if (chwarehouse.Checked == true)
                {
                    sql = sql + "  and warehouse=cast('" + chwarehouse.Checked + "' as  bit)   ";
                }
                if (chelevator.Checked == true)
                {
                    sql = sql + "  and elevator=cast('" + chelevator.Checked + "' as bit)   ";
                }
                if (chcloset.Checked == true)
                {
                    sql = sql + "  and closet=cast('" + chcloset.Checked + "' as bit)   ";
                }
                if (chbalcony.Checked == true)
                {
                    sql = sql + "  and balcony=cast('" + chbalcony.Checked + "' as bit)   ";
                }
                if (chyard.Checked == true)
                {
                    sql = sql + "  and yard=cast('" + chyard.Checked + "' as bit)   ";
                }
                if (chbackyard.Checked == true)
                {
                    sql = sql + "  and backyard=cast('" + chbackyard.Checked + "' as  bit)   ";
                }
                if (chhoter.Checked == true)
                {
                    sql = sql + "  and hoter=cast('" + chhoter.Checked + "' as  bit)   ";
                }
                if (chradiator.Checked == true)
                {
                    sql = sql + "  and radiator=cast('" + chradiator.Checked + "' as  bit)   ";
                }
                if (chheater.Checked == true)
                {
                    sql = sql + "  and heater=cast('" + chheater.Checked + "' as  bit)   ";
                }
                if (chfireplace.Checked == true)
                {
                    sql = sql + "  and filreplace=cast('" + chfireplace.Checked + "' as bit)   ";
                }
                if (chcooler.Checked == true)
                {
                    sql = sql + "  and cooler=cast('" + chcooler.Checked + "' as  bit)   ";
                }
                if (chwatercooler.Checked == true)
                {
                    sql = sql + "  and water_cooler=cast('" + chwatercooler.Checked + "' as bit)   ";
                }
                if (chgazcooler.Checked == true)
                {
                    sql = sql + "  and gaz_cooler=cast('" + chgazcooler.Checked + "' as bit)   ";
                }
                if (chfancoil.Checked == true)
                {
                    sql = sql + "  and fan_coil=cast('" + chfancoil.Checked + "' as  bit)   ";
                }
                if (chchiler.Checked == true)
                {
                    sql = sql + "  and chiller=cast('" + chchiler.Checked + "' as  bit)   ";
                }
                if (chpakage.Checked == true)
                {
                    sql = sql + "  and pakage=cast('" + chpakage.Checked + "' as  bit)   ";
                }
                if (chremotedoor.Checked == true)
                {
                    sql = sql + "  and remot_door=cast('" + chremotedoor.Checked + "' as  bit)   ";
                }
                if (chcentralantenna.Checked == true)
                {
                    sql = sql + "  and central_antenna=cast('" + chcentralantenna.Checked + "' as bit)   ";
                }
                if (chjanitor.Checked == true)
                {
                    sql = sql + "  and janitor=cast('" + chjanitor.Checked + "' as  bit)   ";
                }
                if (chswimming.Checked == true)
                {
                    sql = sql + "  and swimming=cast('" + chswimming.Checked + "' as  bit)   ";
                }
                if (chjacuzi.Checked == true)
                {
                    sql = sql + "  and jacuzzi=cast('" + chjacuzi.Checked + "' as bit)   ";
                }
                if (chsaunas.Checked == true)
                {
                    sql = sql + "  and saunas=cast('" + chsaunas.Checked + "' as bit)   ";
                }
                if (chlobby.Checked == true)
                {
                    sql = sql + "  and lobby=cast('" + chlobby.Checked + "' as bit)   ";
                }
                if (chbarbeque.Checked == true)
                {
                    sql = sql + "  and barbecue=cast('" + chbarbeque.Checked + "' as  bit)   ";
                }
                if (chcctv.Checked == true)
                {
                    sql = sql + "  and cctv=cast('" + chcctv.Checked + "' as  bit)   ";
                }
                if (chemergencypower.Checked == true)
                {
                    sql = sql + "  and emergeny_power=cast('" + chemergencypower.Checked + "' as  bit)   ";
                }
                if (chgym.Checked == true)
                {
                    sql = sql + "  and gym=cast('" + chgym.Checked + "' as bit)   ";
                }
                if (chcentralvacum.Checked == true)
                {
                    sql = sql + "  and central_vacum=cast('" + chcentralvacum.Checked + "' as bit)   ";
                }
                if (chfirealarm.Checked == true)
                {
                    sql = sql + "  and fire_alarm=cast('" + chfirealarm.Checked + "' as  bit)   ";
                }
                if (chkillfire.Checked == true)
                {
                    sql = sql + "  and kill_fire=cast('" + chkillfire.Checked + "' as  bit)   ";
                }
                if (chbms.Checked == true)
                {
                    sql = sql + "  and bms=cast('" + chbms.Checked + "' as  bit)   ";
                }
                if (chshooting.Checked == true)
                {
                    sql = sql + "  and shooting=cast('" + chshooting.Checked + "' as  bit)   ";
                }
                if (chdublex.Checked == true)
                {
                    sql = sql + "  and dublex=cast('" + chdublex.Checked + "' as  bit)   ";
                }
                if (chbrigth.Checked == true)
                {
                    sql = sql + "  and bright=cast('" + chbrigth.Checked + "' as  bit)   ";
                }
                if (chdensity.Checked == true)
                {
                    sql = sql + "  and density=cast('" + chdensity.Checked + "' as  bit)   ";
                }
                if (chpasyo.Checked == true)
                {
                    sql = sql + "  and pasyo=cast('" + chpasyo.Checked + "' as  bit)   ";
                }
                if (chpenthouse.Checked == true)
                {
                    sql = sql + "  and penthouse=cast('" + chpenthouse.Checked + "' as  bit)   ";
                }
                #endregion






            }

            dadapter = new SqlDataAdapter("select * from view_tbl_customer  where   len(person_id)>0  " + sql, coSQL);
            dadapter.SelectCommand.Parameters.AddRange(parameters.ToArray());

            try
            {
                dset = new DataSet();
                dadapter.Fill(dset);
                bs = new BindingSource();
                bs.DataSource = null;
                bs.DataSource = dset.Tables[0].DefaultView;
                dgvmain.DataSource = null;
                if (bs != null)
                {
                    if (bs.Count > 0)
                    {
                        dgvmain.DataSource = bs;
                        filldgvmaincustomer();
                        txtcount.Text = bs.Count.ToString();
                    }
                    else
                    {
                        txtcount.Text = "0";
                    }
                }
            }
            catch
            {

                MessageBox.Show("عملیات جستجو با خطا روبرو شد\n لطفا با کلید لغو فیلتر دوباره جستجوی خود را انجام دهید.", "پیغام سیستم", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }


        }

        #endregion


    }
}
