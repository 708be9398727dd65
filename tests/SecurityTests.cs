using CertificateLib;
using DALMELIO.Framework;
using DALMELIO.Security.ElreTix;
using System;
using System.IO;
using Xunit;

public class SecurityTests
{
    static string Dir() => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "tests", Guid.NewGuid().ToString("N"))).FullName;

    static SecurityService WithKey()
    {
        SoftCAKey.Folder = Dir();
        SoftCAKey.Insert("盐城某招标代理有限公司");
        return new SecurityService();
    }

    [Fact]
    public void AnEncryptedFileIsOpenedAgainWithTheKeys()
    {
        var security = WithKey();
        var dir = Dir();
        var zip = Path.Combine(dir, "投标文件.zip");
        var content = new byte[2000];
        new Random(7).NextBytes(content);
        File.WriteAllBytes(zip, content);

        var envelope = security.EncryptFile(zip, security.GetPublicEncryptKey(), out var encrypted, out var hash, out var randomHash);
        Assert.NotEqual(Convert.ToBase64String(content), encrypted);
        Assert.Equal(hash, DALMELIO.ElreTix.Common.ElreTixCommon.GetEpointEhashByFile(zip + ".base64"));

        var opened = Path.Combine(dir, "解密.zip");
        security.ZBDecryptFile(encrypted, opened, security.TBDecryptFile(envelope));
        Assert.Equal(content, File.ReadAllBytes(opened));
    }

    [Fact]
    public void ASignedFileVerifiesUntilItChanges()
    {
        var security = WithKey();
        var file = Path.Combine(Dir(), "招标文件.zip");
        File.WriteAllText(file, "招标文件");
        var sign = security.SignFile(file);
        Assert.True(security.VerifySignFile(file, sign, security.GetPublicSignKey()));
        File.AppendAllText(file, "。");
        Assert.False(security.VerifySignFile(file, sign, security.GetPublicSignKey()));
        Assert.Equal("盐城某招标代理有限公司", security.GetCAName());

        var other = WithKey(); // another party signs with its own key
        var otherKey = other.GetPublicSignKey();
        var otherSign = other.SignFile(file);
        WithKey();
        Assert.True(security.VerifySignFile(file, otherSign, otherKey));
        Assert.False(security.VerifySignFile(file, otherSign, security.GetPublicSignKey()));
    }

    [Fact]
    public void TheCheckNumberFollowsCompanyAndCode()
    {
        var security = new SecurityService();
        var check = security.GetCheckNo("盐城某招标代理有限公司", "YC-2026-001");
        Assert.NotEmpty(check);
        Assert.Equal(check, security.GetCheckNo("盐城某招标代理有限公司", "YC-2026-001"));
        Assert.NotEqual(check, security.GetCheckNo("盐城某招标代理有限公司", "YC-2026-002"));
        Assert.NotEqual(check, security.GetCheckNo("其他代理公司", "YC-2026-001"));
    }

    [Fact]
    public void AMissingCAKeyIsReported()
    {
        SoftCAKey.Folder = Dir();
        var security = new SecurityService();
        Assert.Equal("请确认已正确安装最新锁驱动，并且正确的插入了CA锁！", Assert.Throws<Exception>(() => security.GetCASerial()).Message);
        Assert.Equal("CA证书初始化失败，未找到有效的CA证书。请确保CA已经正常读取并且在有效期内！", Assert.Throws<Exception>(() => security.GetCAName()).Message);
        var file = Path.Combine(SoftCAKey.Folder, "a.zip");
        File.WriteAllText(file, "a");
        Assert.StartsWith("EncryptSK 加密失败：增加密码强度失败", Assert.Throws<Exception>(() => security.EncryptFile(file, "", out _, out _, out _)).Message);

        SoftCAKey.Insert("盐城某招标代理有限公司", DateTimeOffset.Now.AddDays(-1)); // an expired key is not offered
        Assert.Equal("CA证书初始化失败，未找到有效的CA证书。请确保CA已经正常读取并且在有效期内！", Assert.Throws<Exception>(() => security.GetCAName()).Message);
    }
}
