/*
 * Checks that Site's UNC paths, proxy bypass list and URLs all agree with its Host and Share
 * values.
 */
using System;
using Xunit;

public class SiteTest
{
    [Fact]
    public void EveryAddressFollowsHostAndShare()
    {
        Assert.Equal(@"\\" + Site.Host + @"\" + Site.Share, Site.ShareUnc);
        Assert.Equal(Site.ShareUncFwd, Site.ShareUnc.Replace('\\', '/'));
        // NoProxy is split on commas without trimming, so Host must match one entry exactly.
        Assert.Contains(Site.Host, Site.NoProxy.Split(','));
        foreach (var url in new[] { Site.LoginUrl, Site.SessionUrl, Site.ZipUrl, Site.GatewayBase })
            Assert.Equal(Site.Host, new Uri(url).Host);
    }
}
