/*
 * Edits one unit-information record held as a JObject. The constructor loads the two combo lists
 * from text files and keeps the caller's object. On Load, the basicInfo and accountInfo values are
 * copied into the editors, and the leaderInfo array becomes a DataTable bound to the grid. Saving
 * reverses this into the same object, writes the whole object to info.json and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using DevExpress.Utils;
using System.Data;
using System.IO;

namespace InfoCollection
{
    public partial class DeptInfoForm : DevExpress.XtraEditors.XtraForm
    {
        JObject infoObj = new JObject();
        DataTable leaderInfoTab = new DataTable();
        public DeptInfoForm(JObject info)
        {
            InitializeComponent();
            // Each line of the file becomes one combo item; the relative path resolves against the
            // current working directory.
            type.Properties.Items.AddRange(File.ReadAllLines("dwxz.dll"));
            secureQualification.Properties.Items.AddRange(File.ReadAllLines("bmzz.dll"));
            infoObj = info;
        }

        private void labelControl1_Click(object sender, EventArgs e)
        {

        }

        private void LoadLeaderInfo()
        {
            // Columns come from the JSON property names; they must match the grid FieldNames
            // (text, dept, title, name, officePhone, cellPhone) for cells to show.
            leaderInfoTab = JsonConvert.DeserializeObject<DataTable>(infoObj["leaderInfo"].ToString());
            gcDeptList.DataSource = leaderInfoTab;
        }

        private void LoadBasicInfo()
        {
            // basicInfo must exist as an object, or indexing it throws during Load; a missing
            // inner key casts to null and leaves the editor empty.
            this.name.Text = (string)infoObj["basicInfo"]["name"];
            this.legalPerson.Text = (string)infoObj["basicInfo"]["legalPerson"];
            this.address.Text = (string)infoObj["basicInfo"]["address"];
            this.confidentialAddress.Text = (string)infoObj["basicInfo"]["confidentialAddress"];
            this.zipCode.Text = (string)infoObj["basicInfo"]["zipCode"];
            this.secureQualification.Text = (string)infoObj["basicInfo"]["secureQualification"];
            this.type.Text = (string)infoObj["basicInfo"]["type"];
            this.phone.Text = (string)infoObj["basicInfo"]["phone"];
        }
        private void LoadAccountInfo()
        {
            this.account.Text = (string)infoObj["accountInfo"]["account"];
            this.bankName.Text = (string)infoObj["accountInfo"]["bankName"];
            this.accountName.Text = (string)infoObj["accountInfo"]["accountName"];
        }

        private void DeptInfo_Load(object sender, EventArgs e)
        {
            LoadBasicInfo();
            LoadAccountInfo();
            LoadLeaderInfo();
        }

        public void SaveBasicInfo()
        {
            // infoObj is the same instance passed to the constructor, so the caller sees these
            // edits even if the later file write fails.
            infoObj["basicInfo"]["name"] = this.name.Text;
            infoObj["basicInfo"]["legalPerson"] = this.legalPerson.Text;
            infoObj["basicInfo"]["address"] = this.address.Text;
            infoObj["basicInfo"]["confidentialAddress"] = this.confidentialAddress.Text;
            infoObj["basicInfo"]["zipCode"] = this.zipCode.Text;
            infoObj["basicInfo"]["secureQualification"] = this.secureQualification.Text;
            infoObj["basicInfo"]["type"] = this.type.Text;
           infoObj["basicInfo"]["phone"] = this.phone.Text;

        }
        public void SaveAccountInfo()
        {
            infoObj["accountInfo"]["account"] = this.account.Text;
            infoObj["accountInfo"]["bankName"] = this.bankName.Text;
            infoObj["accountInfo"]["accountName"]=   this.accountName.Text ;
        }

        public void SaveLeaderInfo()
        {
            (infoObj["leaderInfo"] as JArray).RemoveAll();
            // The table is serialized back to JSON and replaces the whole leaderInfo array, so
            // rows added or deleted in the grid are saved.
            infoObj["leaderInfo"] = JToken.Parse(JsonConvert.SerializeObject(leaderInfoTab));
            
        }
        private void SaveChanges()
        {
            try
            {
                // All three copies run before the write, so Close is reached only when copying and
                // writing both succeed; any exception keeps the form open and shows its message.
                this.SaveBasicInfo();
                this.SaveAccountInfo();
                this.SaveLeaderInfo();
                // Overwrites info.json in the working directory with the full object, indented by
                // JObject.ToString.
                File.WriteAllText(@"info.json", infoObj.ToString());
                MessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show("保存失败，错误：" + e.Message, "保存失败", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.SaveChanges();
        }
    }
}
