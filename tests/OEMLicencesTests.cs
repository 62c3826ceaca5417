/*
 * xUnit tests for the static branding state in OEMLicences. Each test calls Set_OEMLicences and
 * then reads the static fields and properties. Parallel runs are turned off and all tests share
 * one set of static values, so a test that depends on a starting value sets a known branding
 * first. The startup test runs in a fresh AppDomain so the type initializer runs again, and the
 * values come back through domain data. Brandings drives the tests that loop over every name.
 */
using System;
using BelveDor.Common;
using OEMLicencesInfo;
using Xunit;

// OEMLicences is process-wide static state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OEMLicencesInfo.Tests
{
    public class OEMLicencesTests
    {
        // Every case of the switch in OEMLicences.Set_OEMLicences.
        public static readonly string[] Brandings =
        {
            "OEM", "OEMHt", "garmerix", "garmerixTry", "zhiluoyshs", "zhiluoylc", "zhongxingyshs",
            "zhongxingylc", "IxlaVan", "IxlaVanYlc", "IxlaVanYshs", "Selravel", "SelveNex", "ralnorio",
            "albeza", "zk", "welneren", "Melmera", "smzjhy", "smzjertong", "smzjys", "ztxtry", "Talrivia",
            "yc", "oblarel", "hz", "sy", "zenvetix", "dratano", "cynotro", "ff", "Talnenex", "zenlelix",
            "welledor", "rennomex", "telbevel", "zalronia", "valvifen", "lorrevexhuiyuan", "dalrenor",
            "jalvatec", "xinyicylc", "xinyicys", "renvaria", "renvariaylc", "renvariays", "rb", "milalin",
            "belvovia", "zenvano", "bz", "elretra", "torsabex", "telremex", "obsabex", "stjyys"
        };

        [Fact]
        public void StartupAppliesTheStjyysTrialBranding()
        {
            // A new AppDomain runs the type initializer afresh, whatever other tests did here.
            AppDomain domain = AppDomain.CreateDomain("startup", null, AppDomain.CurrentDomain.SetupInformation);
            // The try/finally unloads the new domain even when an assertion fails.
            try
            {
                // The callback runs inside the new domain, so it reads that domain's own copy of
                // the static state, not the one the other tests have changed.
                domain.DoCallBack(ReadStartupBranding);
                Assert.Equal("养生会所会员管理系统", domain.GetData("SoftTitle"));
                Assert.Equal("stjyysMemberTry", domain.GetData("SoftVersionName"));
                // TrialVersion comes back as text, so it is compared with "Trial".
                Assert.Equal("Trial", domain.GetData("TrialVersion"));
                Assert.Equal("Access_TestyshsData", domain.GetData("SqlString"));
                // The flag comes back as a boxed bool, which is why it is compared with true
                // through Assert.Equal.
                Assert.Equal(true, domain.GetData("ImagesLoaded"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        static void ReadStartupBranding()
        {
            AppDomain domain = AppDomain.CurrentDomain;
            domain.SetData("SoftTitle", OEMLicences.SoftTitle);
            domain.SetData("SoftVersionName", OEMLicences.SoftVersionName);
            domain.SetData("TrialVersion", OEMLicences.TrialVersion.ToString());
            domain.SetData("SqlString", OEMLicences.SqlString);
            // One bool covers the left-image flag and all four images, so a single assertion
            // checks that they all loaded at startup.
            domain.SetData("ImagesLoaded", OEMLicences.ShowLeftMainImage && OEMLicences.SoftIcon != null
                && OEMLicences.SoftLogo != null && OEMLicences.LoginImage != null && OEMLicences.LeftMainImage != null);
        }

        [Fact]
        public void SetOEMLicencesAppliesTheBranding()
        {
            OEMLicences.Set_OEMLicences("Selravel", SoftType.Official);
            Assert.Equal("彩虹岛会员管理系统", OEMLicences.SoftTitle);
            // Selravel sets CompanyInfo and Tel to empty strings, not null.
            Assert.Equal("", OEMLicences.CompanyInfo);
            Assert.Equal("", OEMLicences.Tel);
            Assert.True(OEMLicences.ShowQQ);
            Assert.Equal("100000002", OEMLicences.QQNumber);
            Assert.Equal("http://www.customer01.example", OEMLicences.OfficialWebsite);
            Assert.True(OEMLicences.IsZhongXing);
            Assert.Equal("Access_TestylcData", OEMLicences.SqlString);
            Assert.Equal("SelravelMember", OEMLicences.SoftVersionName);
            Assert.Equal(SoftType.Official, OEMLicences.TrialVersion);
            Assert.True(OEMLicences.ShowLeftMainImage);
            Assert.NotNull(OEMLicences.LeftMainImage);

            // This changes the branding without resetting state. The next checks show the fields
            // that rb sets, including the "Tel:" form in strTel.
            OEMLicences.Set_OEMLicences("rb", SoftType.Official);
            Assert.Equal("天成会员管理系统", OEMLicences.SoftTitle);
            Assert.Equal("Tel:13800000004", OEMLicences.strTel);
            Assert.True(OEMLicences.ShowtoolStripButton_Help);
            Assert.False(OEMLicences.ShowOfficialWebsite);
            Assert.False(OEMLicences.ShowLeftMainImage);

            // Help was turned on by rb just before. It is false now, so milalin sets the flag
            // itself and does not keep the earlier value.
            OEMLicences.Set_OEMLicences("milalin", SoftType.Official);
            Assert.False(OEMLicences.ShowtoolStripButton_Help);
        }

        [Theory]
        [InlineData("OEM", "calleRixC2012TryTrue", "calleRixC2012")]
        [InlineData("Selravel", "SelravelMemberTry", "SelravelMember")]
        [InlineData("Melmera", "MXMemberC2013Try", "MXMemberC2013")]
        [InlineData("ztxtry", "SYTAVANMemberC2013Try", "SYTAVANMemberC2013")]
        public void TheEditionSelectsTheLicenceName(string name, string trialName, string officialName)
        {
            // The same name gives a different licence name in each edition. Trial names end in
            // "Try", or "TryTrue" for OEM.
            OEMLicences.Set_OEMLicences(name, SoftType.Trial);
            Assert.Equal(trialName, OEMLicences.SoftVersionName);
            Assert.Equal(SoftType.Trial, OEMLicences.TrialVersion);

            // Clearing these two images means the NotNull checks below prove that the Official
            // call loaded them again, not that they were left over from the Trial call.
            OEMLicences.SoftLogo = null;
            OEMLicences.LoginImage = null;
            OEMLicences.Set_OEMLicences(name, SoftType.Official);
            Assert.Equal(officialName, OEMLicences.SoftVersionName);
            Assert.Equal(SoftType.Official, OEMLicences.TrialVersion);
            Assert.NotNull(OEMLicences.SoftLogo);
            Assert.NotNull(OEMLicences.LoginImage);
        }

        [Fact]
        public void EveryBrandingLoadsItsImagesInBothEditions()
        {
            // Every name is run in both editions. The three images are cleared before each call,
            // so each check tests that one call.
            foreach (SoftType edition in new[] { SoftType.Trial, SoftType.Official })
                foreach (string name in Brandings)
                {
                    OEMLicences.SoftIcon = null;
                    OEMLicences.SoftLogo = null;
                    // LeftMainImage is not cleared, so its check only shows that it is not null
                    // after the call.
                    OEMLicences.LoginImage = null;
                    OEMLicences.Set_OEMLicences(name, edition);
                    Assert.True(OEMLicences.SoftIcon != null, name + " icon");
                    Assert.True(OEMLicences.SoftLogo != null, name + " logo");
                    Assert.True(OEMLicences.LoginImage != null, name + " login image");
                    Assert.True(OEMLicences.LeftMainImage != null, name + " left image");
                }
        }

        /// <summary>
        /// "selravel" differs from a listed name only in case, so it matches no case.
        /// </summary>
        [Fact]
        public void AnUnknownNameChangesOnlyTheLicenceName()
        {
            OEMLicences.Set_OEMLicences("Selravel", SoftType.Official);
            OEMLicences.Set_OEMLicences("selravel", SoftType.Trial);
            // The licence name becomes the OEM trial name seen in the theory above. The edition,
            // title and QQ number keep Selravel's values.
            Assert.Equal("calleRixC2012TryTrue", OEMLicences.SoftVersionName);
            Assert.Equal(SoftType.Official, OEMLicences.TrialVersion);
            Assert.Equal("彩虹岛会员管理系统", OEMLicences.SoftTitle);
            Assert.Equal("100000002", OEMLicences.QQNumber);
        }

        [Theory]
        [InlineData("OEMHt", "示例环保科技有限公司", "Access_TestyshsData")]
        [InlineData("IxlaVan", "远山会员管理系统", "Access_testData")]
        [InlineData("IxlaVanYlc", "远山儿童乐园会员管理系统", "Access_TestylcData")]
        [InlineData("IxlaVanYshs", "远山养生堂会员管理系统", "Access_TestyshsData")]
        public void TheOtherVersionsBrandingsApply(string name, string title, string sqlString)
        {
            // Setting stjyys first gives every row the same starting state, whatever earlier tests
            // left.
            OEMLicences.Set_OEMLicences("stjyys", SoftType.Trial);
            OEMLicences.Set_OEMLicences(name, SoftType.Official);
            Assert.Equal(title, OEMLicences.SoftTitle);
            // For these brandings the company info equals the title.
            Assert.Equal(title, OEMLicences.CompanyInfo);
            Assert.Equal(sqlString, OEMLicences.SqlString);
            Assert.Equal(SoftType.Official, OEMLicences.TrialVersion);
        }

        [Fact]
        public void FieldsACaseLeavesAloneKeepThePreviousBranding()
        {
            OEMLicences.Set_OEMLicences("Selravel", SoftType.Trial);
            // SelveNex leaves SqlString alone, so the value depends on the branding before it:
            // Access_TestylcData after Selravel, and Access_TestyshsData after stjyys.
            OEMLicences.Set_OEMLicences("SelveNex", SoftType.Trial);
            Assert.Equal("Access_TestylcData", OEMLicences.SqlString);

            OEMLicences.Set_OEMLicences("stjyys", SoftType.Trial);
            OEMLicences.Set_OEMLicences("SelveNex", SoftType.Trial);
            Assert.Equal("Access_TestyshsData", OEMLicences.SqlString);

            OEMLicences.Set_OEMLicences("garmerix", SoftType.Trial);
            // cynotro keeps the IsZhongXing value left by garmerix, which is false.
            OEMLicences.Set_OEMLicences("cynotro", SoftType.Trial);
            Assert.False(OEMLicences.IsZhongXing);
        }

        [Fact]
        public void RalnorioTurnsTheImproveButtonOffForGood()
        {
            // Turning the flag on first shows that ralnorio clears it. The loop then shows that no
            // branding, applied in Official, turns it back on.
            OEMLicences.ShowtoolStripButton_Impovre = true;
            OEMLicences.Set_OEMLicences("ralnorio", SoftType.Official);
            foreach (string name in Brandings)
            {
                OEMLicences.Set_OEMLicences(name, SoftType.Official);
                Assert.False(OEMLicences.ShowtoolStripButton_Impovre, name);
            }
        }

        [Fact]
        public void TheGarmerixCasesUseTheCalleRix2012Names()
        {
            // The edition decides the name, not the "Try" in the branding name: garmerix in Trial
            // gets the trial name, and garmerixTry in Official gets the plain one.
            OEMLicences.Set_OEMLicences("garmerix", SoftType.Trial);
            Assert.Equal("calleRix2012TryTrue", OEMLicences.SoftVersionName);
            OEMLicences.Set_OEMLicences("garmerixTry", SoftType.Official);
            Assert.Equal("calleRix2012", OEMLicences.SoftVersionName);
        }
    }
}
