using NORDENIA.Base.CompressorHelper;
using NORDENIA.Core.Enums;
using SevenZip;
using System;
using System.Linq;
using System.IO;
using System.Windows;

namespace NORDENIA.Base.Tools
{
    /// <summary>
    /// Zip辅助器 -- 支持(zip)的 解压缩|压缩
    /// </summary>
    public class ZipTool
    {
        /// <summary>
        /// 进度 更新 事件
        /// </summary>
        public EventHandler<FileNameEventArgs> SevenZipCompressor_FileCompressionStarted { get; set; }

        /// <summary>
        /// 进度 更新 事件
        /// </summary>
        public EventHandler<FileInfoEventArgs> SevenZipExtractor_FileExtractionStarted { get; set; }

        private string _objectPathName;
        private string _objectZipPathName;
        private string _password;

        /// <summary>
        /// (zip)的 解压缩/压缩 以(7zip)为实现压缩
        /// 01 -- 压缩目录|文件实现
        /// 02 -- 解压文件实现
        /// </summary>
        private ZipTool() { }

        /// <summary>
        /// 单体ZipTool
        /// </summary>
        private static ZipTool _tool = new ZipTool();

        /// <summary>
        /// 线程 同步锁辅助器
        /// </summary>
        private static object _syncLock = new object();

        /// <summary>
        /// 单体ZipTool
        /// </summary>
        public static ZipTool Instance { get { return _tool; } }

        //01 -- 使用7z压缩/解压缩
        #region 使用7z

        /// <summary>
        /// 同步用Zip压缩文件 -- 成功后返回对应枚举
        /// </summary>
        /// <param name="objectPathName">源目录|文件</param>
        /// <param name="objectZipPathName">压缩指定文件输出位置</param>
        /// <param name="strPassword">0 -- 默认没有密码</param>
        /// <returns></returns>
        public NORDENIA.Core.Enums.CompressEnum.CompressResults Compress7zZip(string objectPathName, string objectZipPathName, string strPassword)
        {
            return Compress7zZip(objectPathName, objectZipPathName, strPassword, null, null);
        }

        /// <summary>
        /// ZIP格式的压缩流
        /// </summary>
        /// <param name="objectPathName">源目录|文件</param>
        /// <param name="strPassword">0 -- 默认没有密码</param>
        /// <returns></returns>
        public MemoryStream Compress7zZipForFileStream(string objectPathName, string strPassword)
        {
            //压缩流
            MemoryStream zipMemoryStream = new MemoryStream();

            var osCompressor = new SevenZipCompressor()
            {
                CompressionMode = CompressionMode.Create,
               CompressionLevel = CompressionLevel.Normal,
               CompressionMethod = CompressionMethod.Lzma,
                TempFolderPath = System.AppDomain.CurrentDomain.BaseDirectory + "\\temp",
                ArchiveFormat = OutArchiveFormat.Zip,
                PreserveDirectoryRoot = true,
                DirectoryStructure = true
            };

            //压缩流输出操作
            osCompressor.CompressDirectory(objectPathName, zipMemoryStream, strPassword);

            //重置指针位置
            zipMemoryStream.Position = 0;
            return zipMemoryStream;
        }

        /// <summary>
        /// 解压到指定目录
        /// </summary>
        /// <param name="zipFilePathName">源文件</param>
        /// <param name="unCompressDir">解压到目录</param>
        /// <param name="strPassword">0 -- 默认没有密码</param>
        /// <returns></returns>
        public NORDENIA.Core.Enums.CompressEnum.UnCompressResults UnCompress7zZip(string zipFilePathName, string unCompressDir, string strPassword)
        {
            try
            {
#if DEBUG
                //设置要解压缩的DLL的位置
                SevenZipCompressor.SetLibraryPath(NORDENIA.Core.Config.XmlConfigGlobal.Base_Path + "\\Dlls\\7zX86.dll");
#else
                //设置要解压缩的DLL的位置
                SevenZipCompressor.SetLibraryPath(@"Dlls\7zX86.dll");
#endif

                using (var osExtractor = new SevenZipExtractor(zipFilePathName, strPassword))
                {
                    if (osExtractor != null)
                    {
                        foreach (var item in osExtractor.ArchiveFileNames)
                        {
                            Console.WriteLine(item);
                        }

                        foreach (var item in osExtractor.ArchiveFileData)
                        {
                            Console.WriteLine(item.FileName);
                        }

                        //目录不存在就需要创建
                        if (!Directory.Exists(unCompressDir))
                        {
                            Directory.CreateDirectory(unCompressDir);
                        }

                        //解压操作
                        osExtractor.ExtractArchive(unCompressDir);
                        return NORDENIA.Core.Enums.CompressEnum.UnCompressResults.UnCompressSucessSuccess;
                    }
                }
            }
            catch (Exception osE)
            {
                LogHelper.SaveLog(string.Format("UnCompress7zZip Method ERROR:{0}", osE.ToString()));
            }
            return NORDENIA.Core.Enums.CompressEnum.UnCompressResults.UnCompressSucessFault;
        }

        /// <summary>
        /// 解压到指定目录
        /// </summary>
        /// <param name="zipStream">源文件流</param>
        /// <param name="unCompressDir">解压到目录</param>
        /// <param name="strPassword">0 -- 默认没有密码</param>
        /// <returns></returns>
        public NORDENIA.Core.Enums.CompressEnum.UnCompressResults UnCompress7zZipFromStream(System.IO.Stream zipStream, string unCompressDir, string strPassword)
        {
            try
            {
#if DEBUG
                //设置要解压缩的DLL的位置
                SevenZipCompressor.SetLibraryPath(NORDENIA.Core.Config.XmlConfigGlobal.Base_Path + "\\Dlls\\7zX86.dll");
#else
                //设置要解压缩的DLL的位置
                SevenZipCompressor.SetLibraryPath(@"Dlls\7zX86.dll");
#endif

                using (var osExtractor = new SevenZipExtractor(zipStream,strPassword))
                {
                    if (osExtractor != null)
                    {
                        //目录不存在就需要创建
                        if (!Directory.Exists(unCompressDir))
                        {
                            Directory.CreateDirectory(unCompressDir);
                        }

                        //解压操作
                        osExtractor.ExtractArchive(unCompressDir);
                        return NORDENIA.Core.Enums.CompressEnum.UnCompressResults.UnCompressSucessSuccess;
                    }
                }
            }
            catch (Exception osE)
            {
                LogHelper.SaveLog(string.Format("UnCompress7zZip Method ERROR:{0}", osE.ToString()));
            }
            return NORDENIA.Core.Enums.CompressEnum.UnCompressResults.UnCompressSucessFault;
        }

        /// <summary>
        /// ZIP格式的解压文件流 
        /// </summary>
        /// <param name="zipFilePathName">源文件</param>
        /// <param name="strPassword">0 -- 默认没有密码</param>
        /// <returns></returns>
        public MemoryStream UnCompress7zZipForFileStream(string zipFilePathName, string strPassword, string filename)
        {
#if DEBUG

            SevenZipCompressor.SetLibraryPath(NORDENIA.Core.Config.XmlConfigGlobal.Base_Path + "\\Dlls\\7zX86.dll");
#else
            SevenZipCompressor.SetLibraryPath(@"Dlls\\7zX86.dll");
#endif
            MemoryStream result = null;

            return result;
        }

        /// <summary>
        /// 压缩指定目录(带进度)
        /// 压缩指定文件到指定位置
        /// </summary>
        /// <param name="objectPathName">源目录|文件</param>
        /// <param name="objectZipPathName">压缩指定文件输出位置</param>
        /// <param name="strPassword">0 -- 默认没有密码</param>
        /// <param name="compressing_event">压缩进度回调事件</param>
        /// <param name="compressed_event">压缩完成回调事件</param>
        /// <returns></returns>
        public NORDENIA.Core.Enums.CompressEnum.CompressResults Compress7zZip(string objectPathName, string objectZipPathName, string strPassword, Action<object, SevenZip.ProgressEventArgs> compressing_event, Action<object, System.EventArgs> compressed_event)
        {
            try
            {
#if DEBUG
                SevenZipCompressor.SetLibraryPath(NORDENIA.Core.Config.XmlConfigGlobal.Base_Path + "\\Dlls\\7zX86.dll");
#else
                //设置要解压缩的DLL的位置
                SevenZipCompressor.SetLibraryPath(@"Dlls\\7zX86.dll");
#endif

                var osCompressor = new SevenZipCompressor()
                {
                    CompressionMode = CompressionMode.Create,
                    CompressionLevel = CompressionLevel.Normal,
                    CompressionMethod = CompressionMethod.Lzma,
                    FastCompression = false,
                    TempFolderPath = System.AppDomain.CurrentDomain.BaseDirectory + "\\temp",
                    ArchiveFormat = OutArchiveFormat.Zip,
                    PreserveDirectoryRoot = false,
                    DirectoryStructure = true
                };

                //压缩源文件进度回调
                osCompressor.FileCompressionStarted += (obj, e) =>
                {
                    SevenZipCompressor_FileCompressionStarted?.BeginInvoke(obj, e, null, null);
                };
                //压缩进度回调
                osCompressor.Compressing += (obj, e) =>
                {
                    compressing_event?.BeginInvoke(obj, e, null, null); 
                };
                //压缩完成回调
                osCompressor.CompressionFinished += (obj, e) =>
                {
                    compressed_event?.BeginInvoke(obj, e, null, null);
                };
                //压缩文件|目录
                FileAttributes fileAttr = File.GetAttributes(objectPathName);
                if ((fileAttr & FileAttributes.Directory) == FileAttributes.Directory)
                {   //压缩目录
                    osCompressor.CompressDirectory(objectPathName, objectZipPathName, strPassword);
                }
                else
                {   //压缩文件
                    osCompressor.CompressFilesEncrypted(objectZipPathName, strPassword, objectPathName);
                }
                return NORDENIA.Core.Enums.CompressEnum.CompressResults.CompressSucessSuccess;
            }
            catch (Exception osE)
            {
                LogHelper.SaveLog(string.Format("Compress7zZip Method ERROR:{0}", osE.ToString()));
            }
            return NORDENIA.Core.Enums.CompressEnum.CompressResults.CompressSucessFault;
        }

        /// <summary>
        /// 压缩配置对象(带进度)
        /// </summary>
        /// <param name="compressObject">压缩对象</param>
        /// <param name="strPassword">0 -- 默认没有密码</param>
        /// <returns></returns>
        public NORDENIA.Core.Enums.CompressEnum.CompressResults BeginCompress7zZip(CompressObject compressObject, string strPassword)
        {
            //检查 配置文件存放目录
            string localConfigZipNamePath = NORDENIA.Core.Config.XmlConfigGlobal.Base_Path + "\\ZipLocalConfigTemp";

            //检查目录既是否存在
            if (!System.IO.Directory.Exists(localConfigZipNamePath))
            {
                System.IO.Directory.CreateDirectory(localConfigZipNamePath);
            }

            // 如果这些文件被锁定你可能需要使用 File.Copy(savedFile, backupFile, true) 
            System.IO.File.Copy(compressObject.ConfigName, System.IO.Path.Combine(localConfigZipNamePath, compressObject.ConfigName.Substring(compressObject.ConfigName.LastIndexOf('\\') + 1)), true);

            return this.Compress7zZip(localConfigZipNamePath + "\\" + compressObject.ObjectZipPathName
                             , compressObject.ZipDirName
                             , strPassword
                             , (obj, e) =>
                             {
                                 compressObject.CompressingEvent(ZipTool.Instance, e);

                             //百分比
                             compressObject.Percent = e.PercentDone / 100.0;
                             },
                             (obj, e) =>
                             {
                                 compressObject.CompressedEvent(ZipTool.Instance);

                                 //文件压缩上传后删除BimC4d.ini(重大BUG//导致每次打开都需要输入密钥-解决)
                                System.IO.File.Delete(System.IO.Path.Combine(localConfigZipNamePath, System.IO.Path.GetFileName(compressObject.ConfigName)));
                             });
        }

        /// <summary>
        /// 处理消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        private bool DealWithMessage(string sender, string message)
        {
            return true;
        }

        #endregion
    }
}
