/*
 * Builds signed issuance files on a background progress task through three static methods: an
 * answer file, a tender file and a control-price file. Each one saves the solution, checks seal
 * counts on the source PDFs and compares the CA lock's company name with the project's 招标代理名称,
 * though some checks are skipped when ServiceManager.IsDebug is set. It then copies the sources
 * into a staging folder under the solution's work directory, zips that folder and embeds the zip
 * as Base64 in a compiled XML template, which is copied to the chosen path. That written file is
 * then read back: its embedded zip is decoded into a temp folder, signature-checked and unzipped
 * to confirm each expected entry, and any failure deletes the output. WorkDir and UnZipDir build
 * every path, and UnZipDir's root is shared across the whole process.
 */
using System;
using System.Windows;
using System.Windows.Input;
using DALMELIO.Framework;
using static DALMELIO.Framework.ServiceManager;
using DALMELIO.ElreTix.Common;
using Newtonsoft.Json;

namespace DALMELIO.ElreTix.FangJianShiZheng.ShiGongZhiNengPingBiao.ZB
{
    /// <summary>
    /// Holds no state apart from TempUnZipPath. The generation entry points are static, while
    /// CloseCommand is an instance member.
    /// </summary>
    class IssuanceHelper
    {
        /// <summary>
        /// Chooses between two Region.扩展名 values according to whether the current solution is an
        /// answer solution. It is evaluated on every access, so it follows SlnService.CurrentSln.
        /// </summary>
        public static string Ext =>
            SlnService.CurrentSln.IsAnswer ? Region.扩展名.答疑文件 : Region.扩展名.招标文件;

        /// <summary>
        /// Extension forced onto the output path in IssuanceKZJFile.
        /// </summary>
        public static string ExtK => Region.扩展名.控制价文件;

        /// <summary>
        /// Produces the answer variant. It checks seals on three PDFs, including 答疑文件.pdf, and has
        /// no debug bypass. The work runs on the progress task, so the caller returns at once and
        /// results arrive only through messages and DataModel updates.
        /// </summary>
        public static void IssuanceDYBidFile(string filename)
        {
            var pTask = new ProgressBarTasker("生成答疑文件", 10);
            pTask.ConsumingTime = 10;
            // Exceptions that reach the outer catch of this body are logged and shown there, not
            // passed back to the caller.
            pTask.StartAsync(() =>
            {
                try
                {
                    // Saving happens before any check, so a run that later fails its seal or CA
                    // check has still saved the solution.
                    SlnService.CurrentSln.SaveData();
                    pTask.Percent = 10;
                    // A count of zero or less throws to the outer catch; nothing has been written
                    // yet at this point.
                    if (GSignature.GetSealCount(WorkDir(@"示范文本\招标书.pdf")) <= 0)
                        throw new Exception("招标文件没有签章或者签章后没有保存");
                    if (GSignature.GetSealCount(WorkDir(@"工程量清单\签章工程量清单.pdf")) <= 0)
                    {
                        GSignature.CloseAllDocument();
                        throw new Exception("工程量清单没有签章或者签章后没有保存");
                    }

                    if (GSignature.GetSealCount(WorkDir(@"答疑\答疑文件.pdf")) <= 0)
                        throw new Exception("答疑文件没有签章或者签章后没有保存");
                    var OutFileBid = filename;
                    var 企业 = string.Empty;
                    // An empty name, or one that differs from 招标代理名称, shows a failure message and
                    // returns out of the whole task body. No file is produced and nothing is
                    // logged. string.Equals is an exact ordinal comparison.
                    try
                    {
                        企业 = GIssuance.Security.CA锁内企业名称;
                        if (string.IsNullOrEmpty(企业))
                        {
                            GMessageHelper.ShowFailInfo("未获取到CA中的单位名称，请插入正确的CA锁！");
                            return;
                        }

                        if (!DataModel<Model>.Current.项目信息.招标代理名称.Equals(企业))
                        {
                            GMessageHelper.ShowFailInfo("不是本单位的锁不能生成文件！");
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        // One specific HResult is replaced by a message about the certificate and
                        // the CA driver. Any other exception is rethrown with a bare throw, so its
                        // stack trace is kept.
                        if (ex.HResult == unchecked((int)0x80131500))
                        {
                            throw new Exception("证书未注册到系统中，请确认已安装CA驱动并接入CA锁。");
                        }
                        throw;
                    }

                    // The model is passed to both template compilations. Values set between them
                    // (Cryptograph and the base64 fields) therefore reach only the second,
                    // FileInfo template.
                    var model = new DataInterfaceModel();
                    // Copies the model's 生成时间 into 标书生成时间 before the first template compiles.
                    model.标书生成时间 = model.生成时间;
                    // Clears the previous 标书 output because ZipFolder packs the whole staging
                    // folder and would otherwise include files left by an earlier run.
                    GIssuance.File.FolderDelete(WorkDir("标书"));
                    pTask.Percent = 15;
                    // Sources are copied under fixed target names, and the verification block
                    // later looks for exactly these names in the unpacked zip. Renaming a target
                    // here requires changing the matching check.
                    GIssuance.File.FileCopy(WorkDir(@"示范文本\招标书.pdf"), WorkDir(@"标书\招标文件\答疑澄清文件正文.pdf"));
                    GIssuance.File.FileCopy(WorkDir(@"工程量清单\签章工程量清单.pdf"), WorkDir(@"标书\招标文件\工程量清单.pdf"));
                    // The .13jz list file is stored in the package under an .xml name.
                    GIssuance.File.FileCopy(WorkDir(@"工程量清单\工程量清单.13jz"), WorkDir(@"标书\招标文件\标准建设项目.xml"));
                    pTask.Percent = 20;
                    GIssuance.File.FileCopy(WorkDir(@"答疑\答疑文件.pdf"), WorkDir(@"标书\招标文件\答疑澄清说明文件.pdf"));
                    pTask.Percent = 25;
                    // PBZB.xml is compiled into the staging folder before zipping so that it is
                    // packed with the copied files. DataInterfaceExtension is passed as an extra
                    // type for the template.
                    GIssuance.Xml.RunCompile(WorkDir(@"标书生成\模板\PBZB.xml"), WorkDir(@"标书\招标文件\PBZB.xml"), model, typeof(DataInterfaceExtension));
                    pTask.Percent = 30;
                    GIssuance.Zip.ZipFolder(WorkDir(@"标书\招标文件"), WorkDir(@"标书\招标文件.zip"));
                    pTask.Percent = 40;
                    // The Base64 text is taken from the zip before Sign is called on it.
                    // Verification later decodes this same text back into a zip and checks it
                    // against the signature.
                    model.Cryptograph = ElreTixCommon.FileToBase64Str(WorkDir(@"标书\招标文件.zip"));
                    pTask.Percent = 50;
                    GIssuance.Security.Sign(WorkDir(@"标书\招标文件.zip"));
                    pTask.Percent = 60;
                    // Once the zip exists the staging folder is removed, leaving only the zip and
                    // the FileInfo XML under 标书.
                    GIssuance.File.FolderDelete(WorkDir(@"标书\招标文件\"));
                    // Copies the key and signature values into the base64-named properties, which
                    // the FileInfo template and the VerifySign call below read.
                    model.签名公钥base64 = model.签名公钥;
                    model.加密公钥base64 = model.加密公钥;
                    model.数字签名base64 = model.数字签名;
                    // Embeds the model, now holding Cryptograph and the key and signature fields,
                    // into the descriptor XML that becomes the output file.
                    GIssuance.Xml.RunCompile(WorkDir(@"标书生成\模板\DYFileInfo.xml"), WorkDir(@"标书\DYFileInfo.xml"),
                        model);
                    pTask.Percent = 70;
                    // The output path is used exactly as given, with no extension change.
                    GIssuance.File.FileCopy(WorkDir(@"标书\DYFileInfo.xml"), OutFileBid);
                    pTask.Percent = 80;
                    // Round-trip check of the written file. Any exception in this block deletes
                    // the output before rethrowing, so a file that fails verification is not left
                    // at the chosen path.
                    try
                    {
                        var xml = new System.Xml.XmlDocument();
                        xml.Load(OutFileBid);
                        // The XPath //DYFileContent selects the first element with that name
                        // anywhere in the document. Its text is expected to be the Base64 of the
                        // signed zip.
                        var str = xml.SelectSingleNode("//DYFileContent")?.InnerText;
                        // The temp 标书 folder is emptied first so that UnZip and the IsExists
                        // checks see only this run's contents; UnZipDir's root is reused by every
                        // run in the process.
                        GIssuance.File.FolderDelete(UnZipDir("标书"));
                        if (!System.IO.Directory.Exists(UnZipDir("标书")))
                            System.IO.Directory.CreateDirectory(UnZipDir("标书"));
                        ElreTixCommon.Base64StrToFile(str, UnZipDir(@"标书\招标文件.zip"));
                        // Verifies the decoded zip against the signature and public key held by
                        // the in-memory model, not values read back from the file.
                        if (!GIssuance.Security.VerifySign(UnZipDir(@"标书\招标文件.zip"), model.数字签名base64,
                                model.签名公钥base64))
                            throw new Exception("验证不通过[签名不符]");
                        // Each expected entry is checked by name, and a missing one throws with
                        // that name in the message.
                        GIssuance.Zip.UnZip(UnZipDir(@"标书\招标文件.zip"), UnZipDir(@"标书\招标文件"));
                        if (!GIssuance.File.IsExists(UnZipDir(@"标书\招标文件\PBZB.xml")))
                        {
                            throw new Exception("验证不通过[缺失 PBZB.xml]");
                        }

                        if (!GIssuance.File.IsExists(UnZipDir(@"标书\招标文件\答疑澄清文件正文.pdf")))
                        {
                            throw new Exception("验证不通过[缺失 答疑澄清文件正文.pdf]");
                        }

                        if (!GIssuance.File.IsExists(UnZipDir(@"标书\招标文件\工程量清单.pdf")))
                        {
                            throw new Exception("验证不通过[缺失 工程量清单.pdf]");
                        }

                        if (!GIssuance.File.IsExists(UnZipDir(@"标书\招标文件\标准建设项目.xml")))
                        {
                            throw new Exception("验证不通过[缺失 标准建设项目.xml]");
                        }

                        if (!GIssuance.File.IsExists(UnZipDir(@"标书\招标文件\答疑澄清说明文件.pdf")))
                        {
                            throw new Exception("验证不通过[缺失 答疑澄清说明文件.pdf]");
                        }
                    }
                    catch (Exception)
                    {
                        System.IO.File.Delete(OutFileBid);
                        throw;
                    }
                    pTask.Percent = 95;

                    // The final state changes run on the UI thread through the dispatcher.
                    // 最后一次标书位置 and 是否已生成 change only after verification has passed.
                    Application.Current.Dispatcher.Invoke(() =>
                       {
                           pTask.Percent = 100;
                           DataModel<Model>.Current.最后一次标书位置 = OutFileBid;
                           DataModel<Model>.Current.是否已生成 = true;
                           GMessageHelper.ShowSuccessInfo("文件生成成功！");
                       });
                }
                catch (Exception ex)
                {
                    // Reports failures from the checks, file steps and verification. The early
                    // returns in the CA check never reach this point.
                    ServiceManager.LogAndShow("生成失败", ex);
                }
            });
        }

        /// <summary>
        /// Produces the tender variant. When ServiceManager.IsDebug is set, both the seal checks
        /// and the CA lock check are skipped, so a debug run can package unsealed files.
        /// </summary>
        public static void IssuanceBidFile(string filename)
        {
            var pTask = new ProgressBarTasker("生成招标文件", 10);
            pTask.ConsumingTime = 20;
            pTask.StartAsync(() =>
            {
                try
                {
                    SlnService.CurrentSln.SaveData();
                    var OutFileBid = filename;
                    pTask.Percent = 10;
                    if (!ServiceManager.IsDebug)
                    {
                        // All documents are closed before counting seals, and again before each
                        // throw.
                        GSignature.CloseAllDocument();
                        if (GSignature.GetSealCount(WorkDir(@"示范文本\招标书.pdf")) <= 0)
                        {
                            GSignature.CloseAllDocument();
                            throw new Exception("招标文件没有签章或者签章后没有保存");
                        }

                        if (GSignature.GetSealCount(WorkDir(@"工程量清单\签章工程量清单.pdf")) <= 0)
                        {
                            GSignature.CloseAllDocument();
                            throw new Exception("工程量清单没有签章或者签章后没有保存");
                        }
                    }

                    if (!ServiceManager.IsDebug)
                    {
                        var 企业 = string.Empty;

                        try
                        {
                            企业 = GIssuance.Security.CA锁内企业名称;
                            if (string.IsNullOrEmpty(企业))
                            {
                                GMessageHelper.ShowFailInfo("未获取到CA中的单位名称，请插入正确的CA锁！");
                                return;
                            }
                        
                            if (!DataModel<Model>.Current.项目信息.招标代理名称.Equals(企业))
                            {
                                GMessageHelper.ShowFailInfo("不是本单位的锁不能生成文件！");
                                return;
                            }
                        }
                        catch (Exception ex)
                        {
                            if (ex.HResult == unchecked((int)0x80131500))
                            {
                                throw new Exception("证书未注册到系统中，请确认已安装CA驱动并接入CA锁。");
                            }
                            throw;
                        }
                    }

                    var model = new DataInterfaceModel();
                    model.标书生成时间 = model.生成时间;
                    GIssuance.File.FolderDelete(WorkDir("标书"));
                    pTask.Percent = 15;
                    // Same packaging as the answer variant, but without 答疑文件.pdf and with the main
                    // PDF named 招标文件正文.pdf. The checks below match these names.
                    GIssuance.File.FileCopy(WorkDir(@"示范文本\招标书.pdf"), WorkDir(@"标书\招标文件\招标文件正文.pdf"));
                    GIssuance.File.FileCopy(WorkDir(@"工程量清单\签章工程量清单.pdf"), WorkDir(@"标书\招标文件\工程量清单.pdf"));
                    GIssuance.File.FileCopy(WorkDir(@"工程量清单\工程量清单.13jz"), WorkDir(@"标书\招标文件\标准建设项目.xml"));
                    pTask.Percent = 20;
                    GIssuance.Xml.RunCompile(WorkDir(@"标书生成\模板\PBZB.xml"), WorkDir(@"标书\招标文件\PBZB.xml"), model, typeof(DataInterfaceExtension));
                    pTask.Percent = 30;
                    GIssuance.Zip.ZipFolder(WorkDir(@"标书\招标文件"), WorkDir(@"标书\招标文件.zip"));
                    pTask.Percent = 40;
                    model.Cryptograph = ElreTixCommon.FileToBase64Str(WorkDir(@"标书\招标文件.zip"));
                    pTask.Percent = 50;
                    GIssuance.Security.Sign(WorkDir(@"标书\招标文件.zip"));
                    pTask.Percent = 60;
                    GIssuance.File.FolderDelete(WorkDir(@"标书\招标文件\"));
                    model.签名公钥base64 = model.签名公钥;
                    model.加密公钥base64 = model.加密公钥;
                    model.数字签名base64 = model.数字签名;
                    // ZBFileInfo.xml is the descriptor template here, and the embedded zip is read
                    // back from its ZBFileContent element.
                    GIssuance.Xml.RunCompile(WorkDir(@"标书生成\模板\ZBFileInfo.xml"), WorkDir(@"标书\ZBFileInfo.xml"),
                        model);
                    pTask.Percent = 75;
                    GIssuance.File.FileCopy(WorkDir(@"标书\ZBFileInfo.xml"), OutFileBid);
                    pTask.Percent = 80;
                    try
                    {
                        var xml = new System.Xml.XmlDocument();
                        xml.Load(OutFileBid);
                        var str = xml.SelectSingleNode("//ZBFileContent")?.InnerText;
                        GIssuance.File.FolderDelete(UnZipDir("标书"));
                        if (!System.IO.Directory.Exists(UnZipDir("标书")))
                            System.IO.Directory.CreateDirectory(UnZipDir("标书"));
                        ElreTixCommon.Base64StrToFile(str, UnZipDir(@"标书\招标文件.zip"));
                        // This variant verifies with 数字签名 and 签名公钥 directly rather than with their
                        // base64 copies.
                        if (!GIssuance.Security.VerifySign(UnZipDir(@"标书\招标文件.zip"), model.数字签名, model.签名公钥))
                            throw new Exception("验证不通过[签名不符]");
                        GIssuance.Zip.UnZip(UnZipDir(@"标书\招标文件.zip"), UnZipDir(@"标书\招标文件"));
                        if (!GIssuance.File.IsExists(UnZipDir(@"标书\招标文件\PBZB.xml")))
                        {
                            throw new Exception("验证不通过[缺失 PBZB.xml]");
                        }

                        if (!GIssuance.File.IsExists(UnZipDir(@"标书\招标文件\招标文件正文.pdf")))
                        {
                            throw new Exception("验证不通过[缺失 招标文件正文.pdf]");
                        }

                        if (!GIssuance.File.IsExists(UnZipDir(@"标书\招标文件\工程量清单.pdf")))
                        {
                            throw new Exception("验证不通过[缺失 工程量清单.pdf]");
                        }

                        if (!GIssuance.File.IsExists(UnZipDir(@"标书\招标文件\标准建设项目.xml")))
                        {
                            throw new Exception("验证不通过[缺失 标准建设项目.xml]");
                        }
                    }
                    catch (Exception)
                    {
                        System.IO.File.Delete(OutFileBid);
                        throw;
                    }
                    pTask.Percent = 95;

                    Application.Current.Dispatcher.Invoke(() =>
                       {
                           pTask.Percent = 100;
                           DataModel<Model>.Current.最后一次标书位置 = OutFileBid;
                           DataModel<Model>.Current.是否已生成 = true;
                           GMessageHelper.ShowSuccessInfo("招标文件生成成功！");
                       });
                }
                catch (Exception ex)
                {
                    // Errors are logged through LoggerFacade, and a warning carrying only
                    // ex.Message is shown on the UI thread.
                    ServiceManager.LoggerFacade.Error(ex);
                    Application.Current.Dispatcher.Invoke(() =>
                       {
                           GMessageHelper.ShowWarningInfo("生成失败，原因：" + ex.Message);
                       });
                }
            });
        }

        /// <summary>
        /// 导出控制价文件
        /// </summary>
        /// <param name="filename"></param>
        public static void IssuanceKZJFile(string filename)
        {
            // Debug mode skips only the seal checks here; the CA lock check always runs.
            var pTask = new ProgressBarTasker("生成控制价文件", 10);
            pTask.ConsumingTime = 20;
            pTask.StartAsync(() =>
            {
                try
                {
                    SlnService.CurrentSln.SaveData();
                    var OutFileBid = filename;
                    pTask.Percent = 10;
                    if (!ServiceManager.IsDebug)
                    {
                        GSignature.CloseAllDocument();
                        if (GSignature.GetSealCount(WorkDir(@"示范文本\招标书.pdf")) <= 0)
                        {
                            GSignature.CloseAllDocument();
                            throw new Exception("招标文件没有签章或者签章后没有保存");
                        }

                        if (GSignature.GetSealCount(WorkDir(@"工程量清单\签章工程量清单.pdf")) <= 0)
                        {
                            GSignature.CloseAllDocument();
                            throw new Exception("工程量清单没有签章或者签章后没有保存");
                        }

                        // When the control-price PDF does not exist, its seal check is skipped.
                        if (System.IO.File.Exists(WorkDir(@"控制价清单\签章控制价清单.pdf")))
                        {
                            if (GSignature.GetSealCount(WorkDir(@"控制价清单\签章控制价清单.pdf")) <= 0)
                            {
                                GSignature.CloseAllDocument();
                                throw new Exception("控制价清单没有签章或者签章后没有保存");
                            }
                        }
                    }

                    var 企业 = string.Empty;

                    try
                    {
                        企业 = GIssuance.Security.CA锁内企业名称;
                        if (string.IsNullOrEmpty(企业))
                        {
                            GMessageHelper.ShowFailInfo("未获取到CA中的单位名称，请插入正确的CA锁！");
                            return;
                        }
                        
                        if (!DataModel<Model>.Current.项目信息.招标代理名称.Equals(企业))
                        {
                            GMessageHelper.ShowFailInfo("不是本单位的锁不能生成文件！");
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        if (ex.HResult == unchecked((int)0x80131500))
                        {
                            throw new Exception("证书未注册到系统中，请确认已安装CA驱动并接入CA锁。");
                        }
                        throw;
                    }

                    var model = new DataInterfaceModel();
                    model.标书生成时间 = model.生成时间;
                    GIssuance.File.FolderDelete(WorkDir("标书"));
                    pTask.Percent = 15;
                    // The package layout differs here: BiaoShu\EconPDFFile.pdf,
                    // JingJibiao\Echo.xml taken from the .13jk file, and BD.xml from the KZJ
                    // template. Verification checks exactly these three paths.
                    GIssuance.File.FileCopy(WorkDir(@"控制价清单\签章控制价清单.pdf"), WorkDir(@"标书\控制价文件\BiaoShu\EconPDFFile.pdf"));
                    GIssuance.File.FileCopy(WorkDir(@"控制价清单\控制价清单.13jk"), WorkDir(@"标书\控制价文件\JingJibiao\Echo.xml"));
                    pTask.Percent = 20;
                    GIssuance.Xml.RunCompile(WorkDir(@"标书生成\模板\KZJ.xml"), WorkDir(@"标书\控制价文件\BD.xml"), model, typeof(DataInterfaceExtension));
                    pTask.Percent = 30;
                    GIssuance.Zip.ZipFolder(WorkDir(@"标书\控制价文件"), WorkDir(@"标书\控制价文件.zip"));
                    pTask.Percent = 40;
                    model.Cryptograph = ElreTixCommon.FileToBase64Str(WorkDir(@"标书\控制价文件.zip"));
                    pTask.Percent = 50;
                    GIssuance.Security.Sign(WorkDir(@"标书\控制价文件.zip"));
                    pTask.Percent = 60;
                    GIssuance.File.FolderDelete(WorkDir(@"标书\控制价文件\"));
                    // This variant makes no base64 property copies; the KZJFileInfo template gets
                    // the model as it stands after Sign.
                    GIssuance.Xml.RunCompile(WorkDir(@"标书生成\模板\KZJFileInfo.xml"), WorkDir(@"标书\KZJFileInfo.xml"),
                        model);
                    // Replaces the chosen path's extension with ExtK, so C:\out\a.xml becomes
                    // C:\out\a followed by ExtK. This adjusted path is the one written, verified,
                    // deleted on failure and stored.
                    OutFileBid = System.IO.Path.ChangeExtension(OutFileBid, ExtK);
                    pTask.Percent = 75;
                    GIssuance.File.FileCopy(WorkDir(@"标书\KZJFileInfo.xml"), OutFileBid);
                    pTask.Percent = 80;
                    try
                    {
                        var xml = new System.Xml.XmlDocument();
                        xml.Load(OutFileBid);
                        // This XPath is relative to the document node, so it matches only when the
                        // root element is BDFile.
                        var str = xml.SelectSingleNode("BDFile/BDFileContent")?.InnerText;
                        // Uses a 控制价文件 temp subfolder, separate from the 标书 one used by the other
                        // two methods.
                        GIssuance.File.FolderDelete(UnZipDir("控制价文件"));
                        if (!System.IO.Directory.Exists(UnZipDir("控制价文件")))
                            System.IO.Directory.CreateDirectory(UnZipDir("控制价文件"));
                        ElreTixCommon.Base64StrToFile(str, UnZipDir(@"控制价文件\控制价文件.zip"));
                        if (!GIssuance.Security.VerifySign(UnZipDir(@"控制价文件\控制价文件.zip"), model.数字签名, model.签名公钥))
                            throw new Exception("验证不通过[签名不符]");
                        GIssuance.Zip.UnZip(UnZipDir(@"控制价文件\控制价文件.zip"), UnZipDir(@"控制价文件\控制价文件"));
                        if (!GIssuance.File.IsExists(UnZipDir(@"控制价文件\控制价文件\BD.xml")))
                        {
                            throw new Exception("验证不通过[缺失 BD.xml]");
                        }

                        if (!GIssuance.File.IsExists(UnZipDir(@"控制价文件\控制价文件\BiaoShu\EconPDFFile.pdf")))
                        {
                            throw new Exception("验证不通过[缺失 EconPDFFile.pdf]");
                        }

                        if (!GIssuance.File.IsExists(UnZipDir(@"控制价文件\控制价文件\JingJibiao\Echo.xml")))
                        {
                            throw new Exception("验证不通过[缺失 Echo.xml]");
                        }
                    }
                    catch (Exception)
                    {
                        System.IO.File.Delete(OutFileBid);
                        throw;
                    }
                    pTask.Percent = 95;

                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        pTask.Percent = 100;
                        // Sets only the control-price fields, leaving 最后一次标书位置 and 是否已生成
                        // unchanged.
                        DataModel<Model>.Current.最后一次控制价标书位置 = OutFileBid;
                        DataModel<Model>.Current.控制价文件是否生成 = true;
                        GMessageHelper.ShowSuccessInfo("控制价文件生成成功！");
                    });
                }
                catch (Exception ex)
                {
                    ServiceManager.LoggerFacade.Error(ex);
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        GMessageHelper.ShowWarningInfo("生成失败，原因：" + ex.Message);
                    });
                }
            });
        }


        /// <summary>
        /// Each get returns a new RelayCommand whose CanExecute is always true. Executing it clears
        /// PoppedUpPad only when the popped-up pad is an IssuancePage; other pads stay open, and
        /// errors are logged and shown as a warning.
        /// </summary>
        public ICommand CloseCommand
        {
            get
            {
                return new RelayCommand(sender =>
                {
                    try
                    {
                        if (ServiceManager.WorkBenchService.PoppedUpPad is IssuancePage)
                        {
                            ServiceManager.WorkBenchService.PoppedUpPad = null;
                        }
                    }
                    catch (Exception ex)
                    {
                        ServiceManager.LoggerFacade.Error(ex);
                        GMessageHelper.ShowWarningInfo(ex.Message);
                    }
                }, () => true);
            }
        }

        /// <summary>
        /// Root of the temp verification folder. It stays empty until UnZipDir first runs and,
        /// being static, is shared by every call in the process.
        /// </summary>
        private static string TempUnZipPath = "";
        /// <summary>
        /// Resolves a path relative to the current solution's WorkDir at the time of the call.
        /// </summary>
        private static string WorkDir(string value)
        {
            return System.IO.Path.Combine(SlnService.CurrentSln.WorkDir, value);
        }

        /// <summary>
        /// On first use it picks the system temp path plus WELDANIA7UNZIP and a new GUID, then
        /// keeps that root. For example, UnZipDir(@"标书\招标文件.zip") gives
        /// &lt;temp&gt;\WELDANIA7UNZIP\&lt;guid&gt;\标书\招标文件.zip.
        /// </summary>
        private static string UnZipDir(string value)
        {
            if (string.IsNullOrEmpty(TempUnZipPath))
                TempUnZipPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "WELDANIA7UNZIP", Guid.NewGuid().ToString());
            return System.IO.Path.Combine(TempUnZipPath, value);
        }
    }

    /// <summary>
    /// Extension constants, each with a leading dot.
    /// </summary>
    public class FileExt
    {
        public static readonly string PDF = ".pdf";
        public static readonly string DOCX = ".docx";
        public static readonly string DOC = ".doc";
        /// <summary>
        /// Holds three extensions in one string separated by '|', so it cannot be compared directly
        /// with a single extension.
        /// </summary>
        public static readonly string Img = ".Jpg|.Jpeg|.Bmp";
        public static readonly string XLS = ".xls";
        public static readonly string XLSX = ".xlsx";
        public static readonly string HTML = ".html";
        public static readonly string XML = ".xml";
        /// <summary>
        /// These two literals match the list files read by the packaging methods above: .13jz in
        /// the tender and answer variants, and .13jk in the control-price variant.
        /// </summary>
        public static readonly string 招标清单 = ".13jz";
        public static readonly string 控制价清单 = ".13jk";
    }
}
