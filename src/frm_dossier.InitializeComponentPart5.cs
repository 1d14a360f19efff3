/*
 * Docks a four-tab control inside navigationPanePanel5 and wires each tab's buttons to click
 * handlers.
 */
using System;

namespace amlak
{
    public partial class frm_dossier
    {
        /// <summary>
        /// SelectedTabIndex 0 shows the first tab, and panels 3 and 4 start hidden.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // navigationPanePanel5
            // 
            this.navigationPanePanel5.CanvasColor = System.Drawing.Color.Empty;
            this.navigationPanePanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.navigationPanePanel5.Controls.Add(this.superTabControl1);
            this.navigationPanePanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.navigationPanePanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationPanePanel5.Location = new System.Drawing.Point(0, 0);
            this.navigationPanePanel5.Name = "navigationPanePanel5";
            this.navigationPanePanel5.ParentItem = this.buttonItem5;
            this.navigationPanePanel5.Size = new System.Drawing.Size(909, 588);
            this.navigationPanePanel5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel5.Style.BackColor1.Color = System.Drawing.Color.AliceBlue;
            this.navigationPanePanel5.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
            this.navigationPanePanel5.Style.BorderColor.Color = System.Drawing.Color.White;
            this.navigationPanePanel5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.navigationPanePanel5.Style.GradientAngle = 90;
            this.navigationPanePanel5.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel5.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
            this.navigationPanePanel5.TabIndex = 3;
            // 
            // superTabControl1
            // 
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel4);
            this.superTabControl1.Controls.Add(this.superTabControlPanel3);
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.superTabControl1.Location = new System.Drawing.Point(0, 0);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.SelectedTabIndex = 0;
            this.superTabControl1.Size = new System.Drawing.Size(909, 588);
            this.superTabControl1.TabIndex = 0;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem1,
            this.superTabItem2,
            this.superTabItem3,
            this.superTabItem4});
            this.superTabControl1.Text = "superTabControl1";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.button10);
            this.superTabControlPanel1.Controls.Add(this.button11);
            this.superTabControlPanel1.Controls.Add(this.button12);
            this.superTabControlPanel1.Controls.Add(this.dgvfile);
            this.superTabControlPanel1.Controls.Add(this.bindingNavigator6);
            this.superTabControlPanel1.Controls.Add(this.lblfileid);
            this.superTabControlPanel1.Controls.Add(this.txtregdatef);
            this.superTabControlPanel1.Controls.Add(this.label97);
            this.superTabControlPanel1.Controls.Add(this.lblprno);
            this.superTabControlPanel1.Controls.Add(this.creditf);
            this.superTabControlPanel1.Controls.Add(this.txtbrieff);
            this.superTabControlPanel1.Controls.Add(this.label70);
            this.superTabControlPanel1.Controls.Add(this.label69);
            this.superTabControlPanel1.Controls.Add(this.comstatusf);
            this.superTabControlPanel1.Controls.Add(this.label63);
            this.superTabControlPanel1.Controls.Add(this.label64);
            this.superTabControlPanel1.Controls.Add(this.comfor);
            this.superTabControlPanel1.Controls.Add(this.txtrentf);
            this.superTabControlPanel1.Controls.Add(this.txtpishf);
            this.superTabControlPanel1.Controls.Add(this.label68);
            this.superTabControlPanel1.Controls.Add(this.lm4);
            this.superTabControlPanel1.Controls.Add(this.label67);
            this.superTabControlPanel1.Controls.Add(this.lm3);
            this.superTabControlPanel1.Controls.Add(this.txtdeposit_meter);
            this.superTabControlPanel1.Controls.Add(this.label101);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(909, 545);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // button10
            // 
            this.button10.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button10.ForeColor = System.Drawing.Color.Red;
            this.button10.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.delete));
            this.button10.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button10.Location = new System.Drawing.Point(7, 73);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(174, 25);
            this.button10.TabIndex = 372;
            this.button10.Text = "حـذف";
            this.button10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.ForeColor = System.Drawing.Color.Blue;
            this.button11.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.add));
            this.button11.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button11.Location = new System.Drawing.Point(8, 15);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(173, 25);
            this.button11.TabIndex = 370;
            this.button11.Text = "اضـافه";
            this.button11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button12
            // 
            this.button12.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.ForeColor = System.Drawing.Color.Blue;
            this.button12.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.save));
            this.button12.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button12.Location = new System.Drawing.Point(7, 44);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(174, 25);
            this.button12.TabIndex = 371;
            this.button12.Text = "ذخیـره";
            this.button12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "فایل";
            this.superTabItem1.Click += new System.EventHandler(this.superTabItem1_Click);
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.lblprnocurrent);
            this.superTabControlPanel4.Controls.Add(this.button21);
            this.superTabControlPanel4.Controls.Add(this.button20);
            this.superTabControlPanel4.Controls.Add(this.button19);
            this.superTabControlPanel4.Controls.Add(this.button33);
            this.superTabControlPanel4.Controls.Add(this.button53);
            this.superTabControlPanel4.Controls.Add(this.groupBox4);
            this.superTabControlPanel4.Controls.Add(this.label16);
            this.superTabControlPanel4.Controls.Add(this.checkBox1);
            this.superTabControlPanel4.Controls.Add(this.dvgcontract);
            this.superTabControlPanel4.Controls.Add(this.txtprnog);
            this.superTabControlPanel4.Controls.Add(this.groupBox3);
            this.superTabControlPanel4.Controls.Add(this.lblcontractid);
            this.superTabControlPanel4.Controls.Add(this.txtregdateg);
            this.superTabControlPanel4.Controls.Add(this.txtdateg);
            this.superTabControlPanel4.Controls.Add(this.label99);
            this.superTabControlPanel4.Controls.Add(this.bindingNavigator7);
            this.superTabControlPanel4.Controls.Add(this.txtbriefg);
            this.superTabControlPanel4.Controls.Add(this.label87);
            this.superTabControlPanel4.Controls.Add(this.label88);
            this.superTabControlPanel4.Controls.Add(this.comstatusg);
            this.superTabControlPanel4.Controls.Add(this.label89);
            this.superTabControlPanel4.Controls.Add(this.label90);
            this.superTabControlPanel4.Controls.Add(this.comctype);
            this.superTabControlPanel4.Controls.Add(this.txtrentg);
            this.superTabControlPanel4.Controls.Add(this.txtpishg);
            this.superTabControlPanel4.Controls.Add(this.label91);
            this.superTabControlPanel4.Controls.Add(this.lm6);
            this.superTabControlPanel4.Controls.Add(this.label93);
            this.superTabControlPanel4.Controls.Add(this.lm5);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(909, 545);
            this.superTabControlPanel4.TabIndex = 1;
            this.superTabControlPanel4.TabItem = this.superTabItem4;
            this.superTabControlPanel4.Visible = false;
            // 
            // lblprnocurrent
            // 
            this.lblprnocurrent.AutoSize = true;
            this.lblprnocurrent.Location = new System.Drawing.Point(320, 147);
            this.lblprnocurrent.Name = "lblprnocurrent";
            this.lblprnocurrent.Size = new System.Drawing.Size(13, 13);
            this.lblprnocurrent.TabIndex = 565;
            this.lblprnocurrent.Text = "0";
            this.lblprnocurrent.Visible = false;
            // 
            // button21
            // 
            this.button21.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button21.ForeColor = System.Drawing.Color.Blue;
            this.button21.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.save));
            this.button21.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button21.Location = new System.Drawing.Point(8, 34);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(108, 25);
            this.button21.TabIndex = 381;
            this.button21.Text = "ذخیـره";
            this.button21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button20
            // 
            this.button20.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button20.ForeColor = System.Drawing.Color.Blue;
            this.button20.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.add));
            this.button20.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button20.Location = new System.Drawing.Point(8, 8);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(108, 25);
            this.button20.TabIndex = 380;
            this.button20.Text = "اضـافه";
            this.button20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button19
            // 
            this.button19.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button19.ForeColor = System.Drawing.Color.Red;
            this.button19.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.delete));
            this.button19.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button19.Location = new System.Drawing.Point(8, 60);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(108, 25);
            this.button19.TabIndex = 382;
            this.button19.Text = "حـذف";
            this.button19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // button33
            // 
            this.button33.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button33.ForeColor = System.Drawing.Color.Blue;
            this.button33.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.contracts));
            this.button33.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button33.Location = new System.Drawing.Point(8, 86);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(108, 25);
            this.button33.TabIndex = 383;
            this.button33.Text = "طرفین و کمیسیون";
            this.button33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // button53
            // 
            this.button53.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button53.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button53.ForeColor = System.Drawing.Color.Blue;
            this.button53.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.contracts2));
            this.button53.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button53.Location = new System.Drawing.Point(8, 112);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(108, 25);
            this.button53.TabIndex = 384;
            this.button53.Text = "مبایعه نامه";
            this.button53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button53.UseVisualStyleBackColor = true;
            this.button53.Click += new System.EventHandler(this.button34_Click);
            // 
            // superTabItem4
            // 
            this.superTabItem4.AttachedControl = this.superTabControlPanel4;
            this.superTabItem4.GlobalItem = false;
            this.superTabItem4.Name = "superTabItem4";
            this.superTabItem4.Text = "قرارداد";
            this.superTabItem4.Click += new System.EventHandler(this.superTabItem4_Click);
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.button52);
            this.superTabControlPanel3.Controls.Add(this.button50);
            this.superTabControlPanel3.Controls.Add(this.button40);
            this.superTabControlPanel3.Controls.Add(this.button18);
            this.superTabControlPanel3.Controls.Add(this.button17);
            this.superTabControlPanel3.Controls.Add(this.button16);
            this.superTabControlPanel3.Controls.Add(this.button28);
            this.superTabControlPanel3.Controls.Add(this.button34);
            this.superTabControlPanel3.Controls.Add(this.dgvservice);
            this.superTabControlPanel3.Controls.Add(this.sregdate);
            this.superTabControlPanel3.Controls.Add(this.label83);
            this.superTabControlPanel3.Controls.Add(this.label81);
            this.superTabControlPanel3.Controls.Add(this.comstatuss);
            this.superTabControlPanel3.Controls.Add(this.txtcustomerreqid);
            this.superTabControlPanel3.Controls.Add(this.label80);
            this.superTabControlPanel3.Controls.Add(this.label78);
            this.superTabControlPanel3.Controls.Add(this.comfors);
            this.superTabControlPanel3.Controls.Add(this.lblstaffids);
            this.superTabControlPanel3.Controls.Add(this.lblids);
            this.superTabControlPanel3.Controls.Add(this.lblpids);
            this.superTabControlPanel3.Controls.Add(this.txtstaff2);
            this.superTabControlPanel3.Controls.Add(this.label72);
            this.superTabControlPanel3.Controls.Add(this.txtcreditms);
            this.superTabControlPanel3.Controls.Add(this.txtbriefms);
            this.superTabControlPanel3.Controls.Add(this.label79);
            this.superTabControlPanel3.Controls.Add(this.label82);
            this.superTabControlPanel3.Controls.Add(this.txtcustomer);
            this.superTabControlPanel3.Controls.Add(this.label85);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(909, 545);
            this.superTabControlPanel3.TabIndex = 2;
            this.superTabControlPanel3.TabItem = this.superTabItem3;
            this.superTabControlPanel3.Visible = false;
            // 
            // button52
            // 
            this.button52.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button52.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button52.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.button52.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.add));
            this.button52.Location = new System.Drawing.Point(498, 35);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(25, 24);
            this.button52.TabIndex = 386;
            this.toolTip.SetToolTip(this.button52, "متقاضی جدید");
            this.button52.UseVisualStyleBackColor = true;
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // button50
            // 
            this.button50.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button50.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button50.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.button50.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.add));
            this.button50.Location = new System.Drawing.Point(498, 6);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(25, 24);
            this.button50.TabIndex = 385;
            this.toolTip.SetToolTip(this.button50, "مشاور جدید");
            this.button50.UseVisualStyleBackColor = true;
            this.button50.Click += new System.EventHandler(this.button50_Click);
            // 
            // button40
            // 
            this.button40.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button40.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.button40.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.search));
            this.button40.Location = new System.Drawing.Point(526, 6);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(25, 24);
            this.button40.TabIndex = 384;
            this.toolTip.SetToolTip(this.button40, "انتخاب مشاور");
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // button18
            // 
            this.button18.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button18.ForeColor = System.Drawing.Color.Blue;
            this.button18.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.save));
            this.button18.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button18.Location = new System.Drawing.Point(664, 105);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(110, 25);
            this.button18.TabIndex = 389;
            this.button18.Text = "ذخیـره";
            this.button18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button17
            // 
            this.button17.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button17.ForeColor = System.Drawing.Color.Blue;
            this.button17.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.add));
            this.button17.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button17.Location = new System.Drawing.Point(780, 105);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(110, 25);
            this.button17.TabIndex = 388;
            this.button17.Text = "اضـافه";
            this.button17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button16
            // 
            this.button16.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button16.ForeColor = System.Drawing.Color.Red;
            this.button16.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.delete));
            this.button16.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button16.Location = new System.Drawing.Point(548, 105);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(110, 25);
            this.button16.TabIndex = 390;
            this.button16.Text = "حـذف";
            this.button16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button28
            // 
            this.button28.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button28.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.button28.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.search));
            this.button28.Location = new System.Drawing.Point(526, 35);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(25, 24);
            this.button28.TabIndex = 387;
            this.toolTip.SetToolTip(this.button28, "انتخاب متقاضی");
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // button34
            // 
            this.button34.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.button34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button34.ForeColor = System.Drawing.Color.Blue;
            this.button34.Image = ((System.Drawing.Image)(global::amlak.Properties.Resources.print));
            this.button34.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button34.Location = new System.Drawing.Point(372, 105);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(170, 25);
            this.button34.TabIndex = 391;
            this.button34.Text = "چاپ درخواست متقاضی";
            this.button34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click_1);
            // 
            // superTabItem3
            // 
            this.superTabItem3.AttachedControl = this.superTabControlPanel3;
            this.superTabItem3.GlobalItem = false;
            this.superTabItem3.Name = "superTabItem3";
            this.superTabItem3.Text = "بازدید ها";
            this.superTabItem3.Click += new System.EventHandler(this.superTabItem3_Click);
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.dgvexpert);
            this.superTabControlPanel2.Controls.Add(this.bindingNavigator5);
            this.superTabControlPanel2.Controls.Add(this.txtstaff);
            this.superTabControlPanel2.Controls.Add(this.lblperson_ide);
            this.superTabControlPanel2.Controls.Add(this.lblstaffid);
            this.superTabControlPanel2.Controls.Add(this.lblprnoe);
            this.superTabControlPanel2.Controls.Add(this.lblexpertid);
            this.superTabControlPanel2.Controls.Add(this.txtregdatee);
            this.superTabControlPanel2.Controls.Add(this.label98);
            this.superTabControlPanel2.Controls.Add(this.expertdate);
            this.superTabControlPanel2.Controls.Add(this.txtbreife);
            this.superTabControlPanel2.Controls.Add(this.label71);
            this.superTabControlPanel2.Controls.Add(this.label73);
            this.superTabControlPanel2.Controls.Add(this.label74);
            this.superTabControlPanel2.Controls.Add(this.button47);
            this.superTabControlPanel2.Controls.Add(this.button35);
            this.superTabControlPanel2.Controls.Add(this.button48);
            this.superTabControlPanel2.Controls.Add(this.button15);
            this.superTabControlPanel2.Controls.Add(this.button14);
            this.superTabControlPanel2.Controls.Add(this.button13);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(909, 545);
            this.superTabControlPanel2.TabIndex = 3;
        }
    }
}
