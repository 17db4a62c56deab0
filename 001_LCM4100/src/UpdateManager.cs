/*
 * Asks an update server whether a newer build exists for the connected laser, and shows the answer
 * on the main form's update bar. CheckUpdateAsync builds a JSON request from the laser info and
 * runs the blocking Post on a pool thread through Task.Run. It then compares the returned
 * latestVersion with this assembly's version through CompareVersion. Post turns an HTTP error
 * response into null, and CheckUpdateAsync handles that like a non-200 code: it returns and shows
 * nothing. Other exceptions end in a check-failed message on the bar.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Model;

namespace LCM4100
{
    /// <summary>
    /// 软件更新检查：与 LCM399 程序的 CommonThread.CheckUpdateAsync 相同的请求、应答和版本比较，
    /// 结果显示在主窗体（clsMainControl.formMain）的更新提示栏
    /// </summary>
    public class UpdateManager
    {
        /// <summary>
        /// 按激光器信息检查软件更新；调用处不等待结果，失败时提示栏显示检查失败
        /// </summary>
        public async Task CheckUpdateAsync(LASER_INFO laserInfo)
        {
            FormMain mainForm = clsMainControl.formMain;
            try
            {
                var request = new CheckUpdateRequest
                {
                    categoryName = laserInfo.LaserType,
                    mcuVersion = "V" + laserInfo.MaincontrolSoftVersion,
                    hardwareCode = laserInfo.MaincontrolPCBType
                };
                string json = Newtonsoft.Json.JsonConvert.SerializeObject(request);

                // 在后台线程发送POST请求
                UpdateResponse result = await Task.Run(() => Post(json));

                // These are the silent exits. Post returned null after a WebException from
                // GetResponse (an error status or a response timeout), the body's code is not 200,
                // or the body has no result object.
                if (result == null || result.code != 200 || result.result == null)
                    return;

                UpdateResult updateInfo = result.result;
                // The bar is shown whenever the versions differ, as in the LCM399 program.
                if (CompareVersion(updateInfo.latestVersion, GetAssemblyVersion()) != 0)
                {
                    mainForm?.Invoke(new Action(() => mainForm.updateBar?.ShowUpdateAvailable(GetAssemblyVersion(), updateInfo.latestVersion, "", updateInfo)));
                }
            }
            catch (WebException ex)
            {
                // A WebException here can only come from opening or writing the request stream in
                // Post, for example a failed connection, because Post catches the one thrown by
                // GetResponse.
                mainForm?.Invoke(new Action(() => mainForm.updateBar?.ShowCheckFailed("请检查网络连接\n" + ex.Message)));
            }
            catch (Exception ex)
            {
                mainForm?.Invoke(new Action(() => mainForm.updateBar?.ShowCheckFailed("检查失败\n" + ex.Message)));
            }
        }

        /// <summary>
        /// POSTs the request to the configured address; null when the server answers with an HTTP error.
        /// </summary>
        private UpdateResponse Post(string json)
        {
            var httpWebRequest = (HttpWebRequest)WebRequest.Create(ConfigurationManager.AppSettings["CheckUpdateUrl"] ?? TestCheckUpdateUrl);
            httpWebRequest.Method = "POST";
            httpWebRequest.ContentType = "application/json";
            httpWebRequest.Timeout = 30000;
            httpWebRequest.ReadWriteTimeout = 30000;

            // ContentLength counts UTF-8 bytes, not characters, and must be set before
            // GetRequestStream. A non-ASCII laser type would make the two counts differ.
            byte[] postData = Encoding.UTF8.GetBytes(json);
            httpWebRequest.ContentLength = postData.Length;
            using (var stream = httpWebRequest.GetRequestStream())
            {
                stream.Write(postData, 0, postData.Length);
            }

            try
            {
                using (var response = (HttpWebResponse)httpWebRequest.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<UpdateResponse>(reader.ReadToEnd());
                }
            }
            catch (WebException)
            {
                return null;
            }
        }

        /// <summary>
        /// Greater than zero when latest is newer. A leading V is dropped; where either fails to
        /// parse as a Version, the strings are compared ordinally, ignoring case.
        /// </summary>
        private int CompareVersion(string latest, string current)
        {
            latest = latest.TrimStart('V', 'v');
            current = current.TrimStart('V', 'v');

            if (Version.TryParse(latest, out var v1) && Version.TryParse(current, out var v2))
                return v1.CompareTo(v2);

            return string.Compare(latest, current, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 本程序（LCM4100.exe）的版本，"V" 开头，与服务器的版本格式相同
        /// </summary>
        private string GetAssemblyVersion()
        {
            return "V" + (System.Reflection.Assembly.GetExecutingAssembly().GetName().Version?.ToString() ?? "1.0.0.0");
        }

        private const string TestCheckUpdateUrl = "https://laser-update.example/smart-link/basic-api/host/software/check-update";
    }
}
