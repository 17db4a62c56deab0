using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace FiberLaser.Tests
{
    /// <summary>
    /// The LCM4100 master page (CtrMasterModule) as its buttons drive it: parameter files on the FTP
    /// server of tests/App.config (Debian's pyftpdlib on loopback, the configuration table an .xlsx read
    /// through the Spire.Xls stand-in) and direct reads from the laser stand-in.
    /// </summary>
    [Collection("LCM4100")]
    public class MasterModuleTests
    {
        private const string Ip = LCM4100Fixture.Ip;
        private readonly LCM4100Fixture ui;

        public MasterModuleTests(LCM4100Fixture fixture)
        {
            ui = fixture;
            // Each test needs the fixture's program connected to the laser at Ip before it reads
            // or sets parameters.
            Assert.True(fixture.Connected(), "not connected to " + Ip);
        }

        /// <summary>pyftpdlib serving a fresh folder with the user and password of tests/App.config.</summary>
        private sealed class FtpServer : IDisposable
        {
            /// <summary>
            /// A new GUID per server keeps the folders of separate servers apart; Dispose deletes
            /// the folder.
            /// </summary>
            public readonly string Root = Path.Combine(Path.GetTempPath(), "lcm4100-ftp-" + Guid.NewGuid().ToString("N"));
            private readonly Process process;

            public FtpServer()
            {
                Directory.CreateDirectory(Path.Combine(Root, "Config"));
                // Config holds the table and the parameter files the page downloads, and LaserPara
                // receives the uploads.
                Directory.CreateDirectory(Path.Combine(Root, "LaserPara"));
                process = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                    "-m pyftpdlib -i 127.0.0.1 -p 21 -w -u user -P CHANGEME -d \"" + Root + "\"")
                {
                    UseShellExecute = false,
                    RedirectStandardError = true,
                    RedirectStandardOutput = true,
                });
                process.ErrorDataReceived += (s, e) => { };
                // Redirected standard error is read continuously with an empty handler, so a full
                // pipe cannot stall the server.
                process.BeginErrorReadLine();
                // The probe returns true only once a TCP connection to port 21 opens; Until keeps
                // trying until then or reports failure.
                Assert.True(Dialogs.Until(() => { using (new TcpClient("127.0.0.1", 21)) return true; }), "no FTP server");
            }

            public void Dispose()
            {
                process.Kill();
                // The server is killed and awaited before the folder is deleted, so no file in
                // Root is still held open.
                process.WaitForExit();
                Directory.Delete(Root, true);
            }
        }

        /// <summary>A one-sheet .xlsx holding the rows as text cells from A1.</summary>
        private static void WriteTable(string path, params string[][] rows)
        {
            // Every cell is written as an inline string (t="inlineStr"), so no shared-string part
            // is needed; the text is inserted exactly as given.
            StringBuilder sheet = new StringBuilder("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            for (int r = 0; r < rows.Length; r++)
            {
                // Rows are numbered from 1, as the format expects: rows[0] becomes row 1.
                sheet.Append("<row r=\"" + (r + 1) + "\">");
                for (int c = 0; c < rows[r].Length; c++)
                    sheet.Append("<c r=\"" + (char)('A' + c) + (r + 1) + "\" t=\"inlineStr\"><is><t>" + rows[r][c] + "</t></is></c>");
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");
            const string rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
            // The package consists of five parts: content types, the root relationship to
            // workbook.xml, the workbook naming Sheet1, its relationship to sheet1.xml, and the
            // sheet itself.
            using (ZipArchive zip = new ZipArchive(File.Create(path), ZipArchiveMode.Create))
            {
                Action<string, string> add = (name, xml) =>
                {
                    // Disposing the writer closes each entry's stream before the next entry is
                    // created, which ZipArchive in Create mode requires.
                    using (StreamWriter w = new StreamWriter(zip.CreateEntry(name).Open()))
                        w.Write(xml);
                };
                add("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                add("_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + rel + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                add("xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"" + rel + "\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                add("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + rel + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                add("xl/worksheets/sheet1.xml", sheet.ToString());
            }
        }

        /// <summary>
        /// Shows the page on a form on FormMain's UI thread, clicks the named button of the tab and returns the
        /// message boxes (and the names of other dialogs) that it showed.
        /// </summary>
        private string[] Click(string tab, string button, Action<CtrMasterModule> before = null, Action<CtrMasterModule> after = null)
        {
            CtrMasterModule shown = clsMainControl.ctrMasterModule;
            // FormMain's page and poll type are replaced in the body, so they are saved here for
            // the finally block.
            AUTO_READ_TYPE polled = clsMainControl.autoReadType;
            try
            {
                // ui.Get runs the body on FormMain's UI thread and returns its result, because the
                // controls must be created and clicked there.
                return ui.Get(() =>
                {
                    using (Form form = new Form())
                    using (Dialogs dialogs = new Dialogs())
                    {
                        // Any other modal form is recorded by its Name and closed at once, so the
                        // click cannot block the UI thread while it waits.
                        dialogs.OnModalForm = f => { dialogs.Texts.Add(f.Name); f.Close(); };
                        // what FormMain sets up: the page and the pages that a parameter load refreshes
                        CtrMasterModule page = new CtrMasterModule { Dock = DockStyle.Fill };
                        clsMainControl.ctrMasterModule = page;
                        form.Controls.Add(page);
                        form.Show();
                        DevComponents.DotNetBar.TabControl tabs = Dialogs.Find<DevComponents.DotNetBar.TabControl>(page, "tabControlMaster");
                        // The tab is chosen by TabItem.Name; First throws if no tab has that name.
                        tabs.SelectedTab = tabs.Tabs.Cast<DevComponents.DotNetBar.TabItem>().First(t => t.Name == tab);
                        // Lets the tab switch, and whatever it starts, settle before the step that
                        // runs before the click.
                        Dialogs.Pump(500);
                        before?.Invoke(page);
                        Dialogs.Find<Button>(page, button).PerformClick();
                        // Gives the click's follow-up work and dialogs time to finish before after
                        // runs.
                        Dialogs.Pump(300);
                        after?.Invoke(page);
                        return dialogs.Texts.ToArray();
                    }
                });
            }
            finally
            {
                // FormMain's own page again, and the poll of its selected tab
                clsMainControl.ctrMasterModule = shown;
                clsMainControl.autoReadType = polled;
            }
        }

        private static PARA_INFO Para(int controlID)
        {
            // The test pairs the file key 0x063E001A with Para(0x6001A); 62 is 0x3E, the byte
            // between 06 and 001A in that key.
            return clsMainControl.DataBuffer[clsMainControl.GetCompleteID(controlID, 62)];
        }

        [Fact]
        public void LoadFromServerAppliesTheLastRowOfThePartNumberForDisplayAndSetAll()
        {
            using (FtpServer ftp = new FtpServer())
            {
                string[] head = { "料号", "文件", "目录", "版本", "上传时间", "上传人", "启用时间", "备注" };
                // The header row is written twice, then two P1 rows with a P2 row between them;
                // the last P1 row, naming new.rlp4100, is the one whose file must take effect.
                WriteTable(Path.Combine(ftp.Root, "Config", "LaserParaConfig.xlsx"), head, head,
                    new[] { "P1", "old.rlp4100", "Config" }, new[] { "P2", "other.rlp4100", "Config" },
                    new[] { "P1", "new.rlp4100", "Config", "V2" });
                File.WriteAllText(Path.Combine(ftp.Root, "Config", "old.rlp4100"), "0x063E001A=41200000\r\n");
                // old.rlp4100 holds 0x41200000, the float 10.0; new.rlp4100 holds 0x41A40000, the
                // float 20.5, plus a malformed line that must not stop the load.
                File.WriteAllText(Path.Combine(ftp.Root, "Config", "new.rlp4100"), "0x063E001A=41A40000\r\nbad line\r\n");
                string[] shown = Click("tabItem_SystemPara", "btnLoadFromServer", page => Dialogs.Find<TextBox>(page, "tbPartNumber").Text = "P1");

                Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.Msg_LoadSuccess) }, shown);
                Assert.Equal(new byte[] { 0x41, 0xA4, 0, 0 }, Para(0x6001A).readByts);
                Assert.Equal(new byte[] { 0x41, 0xA4, 0, 0 }, Para(0x6001A).setByts);
                // 20.5 reaches both the read bytes and the set bytes as 41 A4 00 00 and shows with
                // two decimals; a value of 10.0 would mean the first P1 row had been used.
                Assert.Equal("20.50", clsMainControl.GetParaValue(62, 0x6001A));
            }
        }

        [Fact]
        public void LoadFromServerReportsAnUnknownPartNumberAndAnUnreachableServer()
        {
            using (FtpServer ftp = new FtpServer())
            {
                string[] head = { "料号", "文件", "目录" };
                WriteTable(Path.Combine(ftp.Root, "Config", "LaserParaConfig.xlsx"), head, head, new[] { "P1", "a.rlp4100", "Config" });
                // P9 has no row in the table.
                Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.Msg_ImportFailConfigNotFound) },
                    Click("tabItem_SystemPara", "btnLoadFromServer", page => Dialogs.Find<TextBox>(page, "tbPartNumber").Text = "P9"));
            }
            // Outside the using block the server is gone, so the same click must now report that
            // the FTP server cannot be reached.
            Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.Msg_FTPServerConnectFail) },
                Click("tabItem_SystemPara", "btnLoadFromServer", page => Dialogs.Find<TextBox>(page, "tbPartNumber").Text = "P1"));
        }

        [Fact]
        public void SaveToServerUploadsWhatTheLaserHoldsUnderItsSerialNumber()
        {
            string localDir = Path.Combine(Application.StartupPath, "Parameter_LCM4100");
            // The local parameter folder is removed first, so no file from an earlier run is
            // present.
            if (Directory.Exists(localDir))
                Directory.Delete(localDir, true);
            Assert.StartsWith("OK", ui.Laser.Control("set " + Ip + " 043E0003 00000457"));
            // 0x00000457 is 1111, the serial number; 12.5 as a float is 0x41480000, the value the
            // uploaded file must hold.
            Assert.StartsWith("OK", ui.Laser.Control("setf " + Ip + " 063E001A 12.5"));
            // Waits until the page's poll has read the serial number, because that number names
            // the uploaded file.
            Assert.True(Dialogs.Until(() => clsMainControl.GetParaValue(62, 0x40003) == "1111"), "SN not polled");
            using (FtpServer ftp = new FtpServer())
            {
                Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.Msg_UploadSuccess) },
                    Click("tabItem_SystemPara", "btnSaveToServer"));
                // The upload goes to LaserPara as 1111.rlp4100, with key=value lines in the same
                // hex form that the load reads.
                string[] lines = File.ReadAllLines(Path.Combine(ftp.Root, "LaserPara", "1111.rlp4100"));
                Assert.Contains("0x063E001A=41480000", lines);
                Assert.Contains("0x043E0003=00000457", lines);
            }
        }

        [Fact]
        public void ReadLaserModelShowsTheLaserModelWithoutAFailure()
        {
            // the model group shows in debug mode only
            MODE mode = clsMainControl.mode;
            clsMainControl.mode = MODE.Debug_Mode;
            try
            {
                string model = null;
                // No dialog may appear; the model box is read in after, while the page still
                // exists.
                Assert.Empty(Click("tabItem_SystemPara", "btnReadLaserModel", after: page => model = Dialogs.Find<TextBox>(page, "tbLaserModel").Text));
                Assert.Equal("CS4100", model);
            }
            finally
            {
                // Restored even when an assertion fails, because mode is static.
                clsMainControl.mode = mode;
            }
        }
    }
}
