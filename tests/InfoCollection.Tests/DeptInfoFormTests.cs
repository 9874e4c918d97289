/*
 * Drives DeptInfoForm the way a user would, then checks what reaches the caller's JObject and
 * info.json. Each test builds the form from the shared info object, finds controls by name, sets
 * their values and clicks button1 to save or button2 to cancel. The constructor first copies the
 * two data files into a fresh temporary folder and makes it the working directory, so the form's
 * relative reads and writes land there and info.json starts absent. A timer closes every other
 * form that opens and records its caption, which lets tests assert which messages appeared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace InfoCollection.Tests
{
    /// <summary>
    /// Each test runs in a temporary working folder that holds copies of the shipped dwxz.dll and
    /// bmzz.dll; message boxes are closed by a timer, and their captions are kept.
    /// </summary>
    public class DeptInfoFormTests : IDisposable
    {
        /// <summary>
        /// Saved before the constructor changes the working directory, which is shared by the whole
        /// process, so Dispose can restore it before deleting the temporary folder.
        /// </summary>
        private string oldFolder = Directory.GetCurrentDirectory();
        private string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private List<string> captions = new List<string>();
        /// <summary>
        /// A Windows Forms timer ticks only while a message loop runs, such as a modal dialog's
        /// loop or DoEvents. That is when the forms it closes are open.
        /// </summary>
        private Timer timer = new Timer();
        /// <summary>
        /// The tests read this object back after saving. The second leader row starts empty, so a
        /// save that fills its dept shows the edit landed.
        /// </summary>
        private JObject info = JObject.Parse(@"{
            'basicInfo': { 'name': '测试单位', 'legalPerson': '张三', 'address': '北京市', 'confidentialAddress': '北京市机要局',
                'zipCode': '100081', 'secureQualification': '二级保密资格', 'type': '机关', 'phone': '01012345678' },
            'accountInfo': { 'account': '6222000', 'bankName': '工商银行', 'accountName': '测试单位' },
            'leaderInfo': [ { 'text': '单位负责人', 'dept': '办公室', 'title': '主任', 'name': '李四', 'officePhone': '', 'cellPhone': '13800000000' },
                { 'text': '财务负责人', 'dept': '', 'title': '', 'name': '', 'officePhone': '', 'cellPhone': '' } ] }");

        public DeptInfoFormTests()
        {
            Directory.CreateDirectory(this.folder);
            foreach (string file in new string[] { "dwxz.dll", "bmzz.dll" })
            {
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(this.folder, file));
            }
            Directory.SetCurrentDirectory(this.folder);
            this.timer.Interval = 50;
            this.timer.Tick += delegate
            {
                // ToArray takes a snapshot first, because Close removes each form from
                // Application.OpenForms while the loop would still be walking it.
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is DeptInfoForm)).ToArray())
                {
                    this.captions.Add(open.Text);
                    open.Close();
                }
            };
            this.timer.Start();
        }

        public void Dispose()
        {
            this.timer.Dispose();
            Directory.SetCurrentDirectory(this.oldFolder);
            Directory.Delete(this.folder, true);
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too. It throws if no control has the name, or if the
            // control is not a T. With the stubs, text editors are TextBoxes and the grid is a
            // DataGridView.
            return (T)form.Controls.Find(name, true)[0];
        }

        private DeptInfoForm Open()
        {
            DeptInfoForm form = new DeptInfoForm(this.info);
            form.Show();
            // Processes the messages queued by Show before the test reads or changes controls.
            Application.DoEvents();
            return form;
        }

        private DeptInfoForm EditAndSave()
        {
            DeptInfoForm form = this.Open();
            Find<TextBox>(form, "name").Text = "新单位";
            Find<TextBox>(form, "bankName").Text = "建设银行";
            Find<ComboBox>(form, "type").SelectedIndex = 1;
            // Row 1 is the second leader, and cell 1 is its dept, as the save test's check
            // confirms. Setting Value directly does not raise cell validation.
            Find<DataGridView>(form, "gcDeptList").Rows[1].Cells[1].Value = "财务处";
            Find<Button>(form, "button1").PerformClick();
            return form;
        }

        [Fact]
        public void OpenShowsInfoInFieldsAndGrid()
        {
            using (DeptInfoForm form = this.Open())
            {
                Assert.Equal("测试单位", Find<TextBox>(form, "name").Text);
                Assert.Equal("100081", Find<TextBox>(form, "zipCode").Text);
                Assert.Equal("二级保密资格", Find<ComboBox>(form, "secureQualification").Text);
                Assert.Equal("工商银行", Find<TextBox>(form, "bankName").Text);
                DataGridView grid = Find<DataGridView>(form, "gcDeptList");
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("单位负责人", grid.Rows[0].Cells[0].Value);
                Assert.Equal("李四", grid.Rows[0].Cells[3].Value);
                Assert.Equal("13800000000", grid.Rows[0].Cells[5].Value);
            }
        }

        [Fact]
        public void CombosHoldTheLinesOfTheDataFiles()
        {
            using (DeptInfoForm form = this.Open())
            {
                Assert.Equal(File.ReadAllLines("dwxz.dll"), Find<ComboBox>(form, "type").Items.Cast<string>());
                Assert.Equal(File.ReadAllLines("bmzz.dll"), Find<ComboBox>(form, "secureQualification").Items.Cast<string>());
            }
        }

        [Fact]
        public void SaveWritesEditsToInfoJsonAndCloses()
        {
            DeptInfoForm form = this.EditAndSave();
            Assert.Equal(new string[] { "提示" }, this.captions);
            // A form opened with Show is disposed when it closes, so this proves the save closed
            // it.
            Assert.True(form.IsDisposed);
            string type = File.ReadAllLines("dwxz.dll")[1];
            // Both the caller's object and the reloaded file must hold the edits. Untouched
            // fields, such as the address and the first leader's name, must keep their values.
            foreach (JObject saved in new JObject[] { this.info, JObject.Parse(File.ReadAllText("info.json")) })
            {
                Assert.Equal("新单位", (string)saved["basicInfo"]["name"]);
                Assert.Equal("北京市", (string)saved["basicInfo"]["address"]);
                Assert.Equal(type, (string)saved["basicInfo"]["type"]);
                Assert.Equal("建设银行", (string)saved["accountInfo"]["bankName"]);
                Assert.Equal("财务处", (string)saved["leaderInfo"][1]["dept"]);
                Assert.Equal("李四", (string)saved["leaderInfo"][0]["name"]);
            }
        }

        [Fact]
        public void CancelClosesWithoutWriting()
        {
            bool stuck = false;
            using (DeptInfoForm form = new DeptInfoForm(this.info))
            using (Timer guard = new Timer())
            {
                // If button2 has not closed the dialog within 1000 ms, the guard closes it and
                // sets stuck, so the test fails instead of hanging.
                guard.Interval = 1000;
                guard.Tick += delegate
                {
                    stuck = true;
                    form.Close();
                };
                form.Shown += delegate
                {
                    guard.Start();
                    Find<TextBox>(form, "name").Text = "新单位";
                    Find<Button>(form, "button2").PerformClick();
                };
                form.ShowDialog();
            }
            Assert.False(stuck);
            // The temporary folder starts without info.json, so its absence shows that cancel
            // wrote nothing.
            Assert.False(File.Exists("info.json"));
            Assert.Empty(this.captions);
        }

        [Fact]
        public void FailedWriteKeepsFormOpenAndEditsInCallersObject()
        {
            // A folder named info.json makes writing the file fail.
            Directory.CreateDirectory("info.json");
            using (DeptInfoForm form = this.EditAndSave())
            {
                Assert.Equal(new string[] { "保存失败" }, this.captions);
                // After the failure the form must stay open, and the caller's object already holds
                // the edits.
                Assert.True(form.Visible);
                Assert.Equal("新单位", (string)this.info["basicInfo"]["name"]);
                Assert.Equal("财务处", (string)this.info["leaderInfo"][1]["dept"]);
            }
        }
    }
}
