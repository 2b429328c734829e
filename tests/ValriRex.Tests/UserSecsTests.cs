/*
 * Unit tests cover the user security decoders in ValriRex.UserSecs. Each decoder is loaded with
 * SetUsersec from one fixed-column string and answers flags, codes, names and dates from given
 * columns. Record builds such strings as 60 blanks with text at zero-based columns, so a test sets
 * only the columns it checks, and blank columns show each decoder's defaults. A decoder can be
 * loaded again, and later answers follow the newest string.
 */
using System;
using ValriRex.UserSecs;
using Xunit;

namespace ValriRex.Tests
{
    public class UserSecsTests
    {
        /// <summary>
        /// Builds a record of 60 blanks with each text written at its column.
        /// </summary>
        static string Record(params (int Column, string Text)[] parts)
        {
            // Texts are copied at their columns over 60 blanks; a text running past column 59
            // makes CopyTo throw.
            var chars = new string(' ', 60).ToCharArray();
            foreach (var part in parts)
            {
                part.Text.CopyTo(0, chars, part.Column, part.Text.Length);
            }
            return new string(chars);
        }

        [Fact]
        public void GuiPurch_ReadsFlagsAndSwitchesToProfile2()
        {
            var guiPurch = new GUIPURCH();
            // Column 8, the last digit of the profile block at 4-8, holds remote code 5, which
            // makes this user a remote clerk; profile 2 is flagged Y at column 14, with block
            // 34026 at 15-19.
            guiPurch.SetUsersec("YYNP12015 YNRNY34026N");

            Assert.True(guiPurch.QueueManagementAccess());
            Assert.True(guiPurch.RequisitionsAccess());
            Assert.False(guiPurch.PurchaseOrdersAccess());
            Assert.True(guiPurch.StartWithPos());
            Assert.True(guiPurch.ExtendPO());
            Assert.True(guiPurch.ControlNoRequired());
            Assert.Equal("12015", guiPurch.ActiveProfile());
            Assert.True(guiPurch.RemoteClerkUser());

            // Switching makes profile 2 the active one, so ActiveProfile, ReqApprovalFlag and the
            // remote code (6, admin) now follow it.
            Assert.True(guiPurch.SetProfile2());
            Assert.Equal("34026", guiPurch.ActiveProfile());
            Assert.Equal("4", guiPurch.ReqApprovalFlag());
            Assert.True(guiPurch.RemoteAdminUser());
            // Profile 3's flag at column 20 is N, so the switch fails and the active profile stays
            // 34026.
            Assert.False(guiPurch.SetProfile3());
            Assert.Equal("34026", guiPurch.ActiveProfile());
        }

        [Fact]
        public void GuiPurch_BlankRecordGivesFlagDefaultsButFalseAnswers()
        {
            var guiPurch = new GUIPURCH();
            // A blank record gives default flag letters, yet the yes/no answers stay false:
            // InitialScreenFlag is R but StartWithReqs is false, and ControlNoUniqueFlag is U but
            // ControlNoUnique is false.
            guiPurch.SetUsersec("");

            Assert.Equal(" ", guiPurch.QueueManagementAccessFlag());
            Assert.Equal("R", guiPurch.InitialScreenFlag());
            Assert.False(guiPurch.StartWithReqs());
            Assert.Equal("0", guiPurch.ApprovalOptionsFlag());
            Assert.Equal("1", guiPurch.ReleaseToPurchasingFlag());
            Assert.Equal("N", guiPurch.ControlNoFlag());
            Assert.False(guiPurch.ControlNoDisabled());
            Assert.Equal("A", guiPurch.AccountEntryModeFlag());
            Assert.False(guiPurch.AccountEntryMode());
            Assert.Equal("Y", guiPurch.EnableNotepadSearchFlag());
            Assert.Equal("U", guiPurch.ControlNoUniqueFlag());
            Assert.False(guiPurch.ControlNoUnique());
        }

        [Theory]
        [InlineData("5", true, true, false, false)]
        [InlineData("6", true, false, true, false)]
        [InlineData("7", true, false, false, false)]
        [InlineData("1", false, false, false, true)]
        [InlineData("0", false, false, false, false)]
        public void GuiPurch_RemoteUserKinds(string code, bool entry, bool clerk, bool admin, bool logonSite)
        {
            var guiPurch = new GUIPURCH();
            // The same code at columns 8, 19 and 25 lets all three profile slots be checked alike:
            // 5 is entry and clerk, 6 is entry and admin, 7 is entry only, 1 is logon site only,
            // and 0 is none.
            guiPurch.SetUsersec(Record((8, code), (19, code), (25, code)));

            Assert.Equal(new[] { entry, clerk, admin, logonSite },
                new[] { guiPurch.RemoteEntryUser(), guiPurch.RemoteClerkUser(), guiPurch.RemoteAdminUser(), guiPurch.LogonSiteUser() });
            Assert.Equal(new[] { entry, clerk, admin }, new[] { guiPurch.P2RemoteEntryUser(), guiPurch.P2RemoteClerkUser(), guiPurch.P2RemoteAdminUser() });
            Assert.Equal(new[] { entry, clerk, admin }, new[] { guiPurch.P3RemoteEntryUser(), guiPurch.P3RemoteClerkUser(), guiPurch.P3RemoteAdminUser() });
        }

        [Fact]
        public void GuiPurch_ProfileSwitchNeedsFlagAndFilledBlock()
        {
            var noFlag = new GUIPURCH();
            // A switch needs Y at the profile's flag column; N at 14 leaves 12015 active.
            noFlag.SetUsersec(Record((4, "12015"), (14, "N"), (15, "34026")));
            Assert.False(noFlag.SetProfile2());
            Assert.Equal("12015", noFlag.ActiveProfile());

            var blankBlock = new GUIPURCH();
            // Flags of Y with blank blocks at 15-19 and 21-25 still refuse both switches.
            blankBlock.SetUsersec(Record((4, "12015"), (14, "Y"), (20, "Y")));
            Assert.False(blankBlock.SetProfile2());
            Assert.False(blankBlock.SetProfile3());
            Assert.Equal("12015", blankBlock.ActiveProfile());

            var profile3 = new GUIPURCH();
            // Profile 3 is flagged at 20, with block 22217 at 21-25; a U written at column 30
            // makes ControlNoUnique true, unlike the blank default.
            profile3.SetUsersec(Record((0, "Y"), (4, "12015"), (20, "Y"), (21, "22217"), (30, "U")));
            Assert.True(profile3.SetProfile3());
            Assert.Equal("22217", profile3.ActiveProfile());
            Assert.True(profile3.QueueManagementAccess());
            Assert.True(profile3.ControlNoUnique());
        }

        [Fact]
        public void Poco_SeparatesAccessFromLogging()
        {
            var poco = new POCO();
            // Single-digit levels sit in columns 0-3, 10 and 14, with Y at 22; the answers show
            // that a level can grant access while leaving logging off, so access and logging are
            // asserted separately.
            poco.SetUsersec(Record((0, "1"), (1, "1"), (2, "2"), (3, "0"), (10, "3"), (14, "2"), (22, "Y")));

            Assert.True(poco.PocoAccess());
            Assert.True(poco.PocoCancelAccess());
            Assert.False(poco.PocoCancelLogging());
            Assert.True(poco.PocoChangeHeaderAccess());
            Assert.True(poco.PocoChangeHeaderLogging());
            Assert.False(poco.PocoChangeItemAccess());
            Assert.True(poco.PocoChangeItemDescAccess());
            Assert.True(poco.PocoCangeItemDescNonPoco());
            Assert.False(poco.PocoCangeItemDescLogging());
            Assert.False(poco.PocoVendorChangeAccess());
            Assert.True(poco.PocoVendorNoChangeAccess());
            Assert.True(poco.pocoDisableReplaceAccounts());
        }

        [Fact]
        public void Poco_VendorChangeOneAndDisableReplaceOnlyOnY()
        {
            var poco = new POCO();
            // Other levels at columns 10 and 14 flip the vendor and item description answers, and
            // 1 at column 22, not being Y, leaves replacing accounts enabled.
            poco.SetUsersec(Record((10, "2"), (14, "1"), (22, "1")));

            Assert.True(poco.PocoVendorChangeAccess());
            Assert.False(poco.PocoVendorNoChangeAccess());
            Assert.True(poco.PocoCangeItemDescLogging());
            Assert.False(poco.PocoCangeItemDescNonPoco());
            Assert.False(poco.pocoDisableReplaceAccounts());
        }

        [Fact]
        public void PxSite_FindsZeroFilledSiteInAnySlot()
        {
            var pxSite = new PXSITE();
            // Fifteen four-character site slots fill the 60 columns, the last at 56; a blank slot
            // reads as four spaces.
            pxSite.SetUsersec(Record((0, "0005"), (4, "0012"), (56, "0999")));

            Assert.True(pxSite.PxSiteTableFilled());
            Assert.Equal("0012", pxSite.PxSite2());
            Assert.Equal("    ", pxSite.PxSite3());
            Assert.Equal("0999", pxSite.PxSite15());
            // A site number is looked up zero-filled to four digits, so 12 finds "0012" and 13
            // finds nothing.
            Assert.True(pxSite.PxSiteFindSite(12));
            Assert.True(pxSite.PxSiteFindSite(999));
            Assert.False(pxSite.PxSiteFindSite(13));
        }

        [Fact]
        public void PxSite_BlankTableFindsNothing()
        {
            var pxSite = new PXSITE();
            pxSite.SetUsersec("");

            Assert.False(pxSite.SiteTableFilled());
            // Even site 0 is not found in an all-blank table.
            Assert.False(pxSite.PxSiteFindSite(0));
        }

        [Fact]
        public void PoxSetPt_FindsOnlyWholeFourCharacterTypes()
        {
            var poxSetPt = new POXSETPT();
            poxSetPt.SetUsersec("20242025");

            Assert.True(poxSetPt.PoxSetPtFindType("2025"));
            Assert.False(poxSetPt.PoxSetPtFindType("2026"));
            // Types match only as whole four-character slots, so the partial "202" fails.
            Assert.False(poxSetPt.PoxSetPtFindType("202"));

            var blank = new POXSETPT();
            blank.SetUsersec("");
            Assert.False(blank.PoxSetPtTableFilled());
            Assert.False(blank.PoxSetPtFindType("    "));
        }

        [Fact]
        public void Poxd_ReadsKeyDatesErrorTypesAndWarning()
        {
            var poxd = new POXD();
            poxd.SetUsersec(Record((0, "Y"), (1, "12312025"), (9, "20240229"), (25, "HWX"), (28, "PAST CUTOFF")));

            // The year is zero-padded to four digits with no pivot, so 24 names POXD0024.
            Assert.Equal("POXD2024", poxd.UsersecName(2024));
            Assert.Equal("POXD0024", poxd.UsersecName(24));
            Assert.True(poxd.IsActive());
            // Column 1 holds an eight-digit month-day-year date and column 9 a year-month-day one;
            // blank date columns give today plus 400 days.
            Assert.Equal(new DateTime(2025, 12, 31), poxd.AddDisabledDate());
            Assert.Equal(new DateTime(2024, 2, 29), poxd.ChangeDisabledDate());
            Assert.Equal(DateTime.Now.Date.AddDays(400), poxd.QueueMgtDisabledDate());
            // Columns 25-27 hold one error type each for add, change and queue management: H is
            // hard, W is a warning, and X is neither.
            Assert.True(poxd.AddErrorTypeHard());
            Assert.False(poxd.AddErrorTypeWarn());
            Assert.True(poxd.ChangeErrorTypeWarn());
            Assert.False(poxd.ChangeErrorTypeHard());
            Assert.False(poxd.QueueMgtErrorTypeHard());
            Assert.False(poxd.QueueMgtErrorTypeWarn());
            // The warning text at column 28 comes back padded to 20 characters.
            Assert.Equal("PAST CUTOFF".PadRight(20), poxd.WarnMessage());
            Assert.Equal(60, poxd.GetValue().Length);
        }

        [Fact]
        public void Poxd_UnparsableDateFallsBackToFourHundredDaysAhead()
        {
            var poxd = new POXD();
            // Month 13 cannot be parsed, so the date falls back to 400 days ahead, and N at column
            // 0 means inactive.
            poxd.SetUsersec(Record((0, "N"), (1, "13452025")));

            Assert.False(poxd.IsActive());
            Assert.Equal(DateTime.Now.Date.AddDays(400), poxd.AddDisabledDate());
        }

        [Fact]
        public void PoxCtlAndPoxCmt_ControlFlagAndCommentKeys()
        {
            var poxCtl = new POXCTL();
            poxCtl.SetUsersec("Y");
            Assert.True(poxCtl.UseControlDates());
            poxCtl.SetUsersec("y");
            // Only upper-case Y turns control dates on.
            Assert.False(poxCtl.UseControlDates());

            var poxCmt = new POXCMT();
            poxCmt.SetUsersec("SEE CONTRACT");
            // Comment numbers pad to two digits, and 123 keeps all three.
            Assert.Equal("POXCMT05", poxCmt.UsersecName(5));
            Assert.Equal("POXCMT123", poxCmt.UsersecName(123));
            Assert.Equal("SEE CONTRACT".PadRight(60), poxCmt.GetValue());
        }

        [Fact]
        public void PxEncm_ReadsFieldsAndBlankDefaults()
        {
            var pxEncm = new PXENCM();
            pxEncm.SetUsersec(Record((3, "B123"), (19, "0107"), (55, "EACH"), (59, "Y")));

            // Blank columns give defaults: N for flag 1, a blank for flag 2, and 0000 for the
            // shipping address.
            Assert.Equal("N", pxEncm.BalanceCheckFlag1());
            Assert.Equal(" ", pxEncm.BalanceCheckFlag2());
            Assert.Equal("B123", pxEncm.PresetBuyerCode());
            Assert.Equal("0000", pxEncm.PresetShippingAddress());
            // "0107" at column 19 splits: the first two digits are the default warehouse, and the
            // rest starts the 10-character list of valid warehouses.
            Assert.Equal("01", pxEncm.DefaultWareHouseNumber());
            Assert.Equal("07".PadRight(10), pxEncm.ValidWarehouseNumbers());
            Assert.Equal("N", pxEncm.CheckBuyerCodeAgainstMasterFile());
            Assert.Equal("  ", pxEncm.PresetPoType());
            Assert.Equal("EACH", pxEncm.DefaultUnitOfIssueValue());
            Assert.Equal("Y", pxEncm.ShippingItemRequired());
        }

        [Fact]
        public void PxEncd_ReadsFieldsAndBlankDefaults()
        {
            var pxEncd = new PXENCD();
            pxEncd.SetUsersec(Record((0, "Y"), (4, "S1"), (12, "001234")));

            Assert.Equal("Y", pxEncd.RemoteSiteOverride());
            Assert.Equal("N", pxEncd.ChangeDeleteRemotePOReqs());
            Assert.Equal("S1", pxEncd.DefaultSplitCode());
            Assert.Equal(" ", pxEncd.DefaultTaxFlagForLineItem());
            Assert.Equal("001234", pxEncd.PresetVendorNumber());

            // Loading a blank string into the same instance replaces every earlier value with
            // defaults such as vendor 999999.
            pxEncd.SetUsersec("");
            Assert.Equal("999999", pxEncd.PresetVendorNumber());
            Assert.Equal("  ", pxEncd.DefaultSplitCode());
            Assert.Equal("N", pxEncd.BlockAddForRemoteUsers());
        }

        [Fact]
        public void PoxMiscAndRqrCtl_LabelsAndUppercaseFlags()
        {
            var poxMisc = new POXMISC();
            poxMisc.SetUsersec("DELIVERY");
            Assert.Equal("DELIVERY", poxMisc.MiscDateLabel());
            Assert.Equal(new string(' ', 8), poxMisc.MiscFieldLabel());

            var rqrCtl = new RQRCTL();
            rqrCtl.SetUsersec("YNyY");
            // Only upper-case Y counts, so the y at column 2 leaves NoDuplicateEmail false.
            Assert.True(rqrCtl.ForceReroute());
            Assert.False(rqrCtl.DisableEmail());
            Assert.False(rqrCtl.NoDuplicateEmail());
            Assert.True(rqrCtl.ReEvaluateAfterApprove());
        }

        [Theory]
        [InlineData("1", true, false)]
        [InlineData("2", false, true)]
        [InlineData("3", false, true)]
        [InlineData("4", false, false)]
        public void GlNotePm_AccessLevels(string level, bool viewOnly, bool fullAccess)
        {
            // Level 1 is view only, 2 and 3 are full access, and anything else is none; HasAccess
            // and NoAccess follow from the two.
            var notes = new GLNOTEPM();
            notes.SetUsersec(level);

            Assert.Equal(viewOnly, notes.ViewOnly());
            Assert.Equal(fullAccess, notes.FullAccess());
            Assert.Equal(viewOnly || fullAccess, notes.HasAccess());
            Assert.Equal(!(viewOnly || fullAccess), notes.NoAccess());
        }

        [Fact]
        public void GlNotes_EachRecordReadsItsLevel()
        {
            var po = new GLNOTEPO();
            po.SetUsersec("1");
            var rq = new GLNOTERQ();
            rq.SetUsersec("2");
            var rt = new GLNOTERT();
            rt.SetUsersec("");

            // Each GLNOTE record gives its own name, and a blank one has no access.
            Assert.Equal("GLNOTEPO", po.UsersecName());
            Assert.True(po.ViewOnly());
            Assert.Equal("GLNOTERQ", rq.UsersecName());
            Assert.True(rq.FullAccess());
            Assert.Equal("GLNOTERT", rt.UsersecName());
            Assert.True(rt.NoAccess());
        }

        [Fact]
        public void Attachments_AccessLevelsAndMaxSize()
        {
            var atchsu = new ATCHSU();
            atchsu.SetUsersec("Y");
            Assert.True(atchsu.CanSeeDeletedAttachments());

            var attchxx = new ATTCHXX();
            attchxx.SetUsersec("1");
            Assert.Equal(new[] { false, true, false }, new[] { attchxx.Disabled(), attchxx.InspectOnly(), attchxx.FullAccess() });
            attchxx.SetUsersec("9");
            // An unknown level 9 answers false to all three, even Disabled.
            Assert.Equal(new[] { false, false, false }, new[] { attchxx.Disabled(), attchxx.InspectOnly(), attchxx.FullAccess() });

            var attfsxx = new ATTFSXX();
            attfsxx.SetUsersec("2048");
            Assert.Equal(2048, attfsxx.MaxSize());
            attfsxx.SetUsersec("");
            Assert.Equal(0, attfsxx.MaxSize());
            attfsxx.SetUsersec("ABC");
            // A non-numeric size throws FormatException, unlike CHGFY below, where non-numeric
            // years read as 0.
            Assert.Throws<FormatException>(() => attfsxx.MaxSize());
        }

        [Fact]
        public void ChgFy_RangeYearsAndNonNumericAsZero()
        {
            var chgfy = new CHGFY();
            // Columns 0 and 1 are the two flags; the years come from columns 2-3 and 4-5.
            chgfy.SetUsersec("YY1922");
            Assert.True(chgfy.CanChangeFiscalYear());
            Assert.True(chgfy.DistrictLimitedToRange());
            Assert.Equal(19, chgfy.DistrictLowYear());
            Assert.Equal(22, chgfy.DistrictHighYear());

            chgfy.SetUsersec("N AB");
            Assert.False(chgfy.CanChangeFiscalYear());
            // "AB" and the missing high year both read as 0.
            Assert.Equal(0, chgfy.DistrictLowYear());
            Assert.Equal(0, chgfy.DistrictHighYear());
        }

        [Fact]
        public void AcsBb_ProgramFlagOrGlobalFlagForUnlistedProgram()
        {
            var acsbb = new ACSBB();
            acsbb.SetUsersec(Record((0, "N"), (2, "Y"), (15, "Y")));
            // Y at columns 2 and 15 marks the listed programs inactive, and trailing blanks in a
            // name are ignored; POENCM is listed but blank, and UNKNOWN falls back to the global N
            // at column 0.
            Assert.True(acsbb.AcsBbProgramInactive("POPYMT  "));
            Assert.True(acsbb.AcsBbProgramInactive("FI02TV"));
            Assert.False(acsbb.AcsBbProgramInactive("POENCM"));
            Assert.False(acsbb.AcsBbProgramInactive("UNKNOWN"));

            acsbb.SetUsersec("Y");
            Assert.True(acsbb.AcsBbGloballyInactive());
            Assert.True(acsbb.AcsBbProgramInactive("UNKNOWN"));
            // With the global flag Y, an unlisted program is inactive, but the listed POENCM keeps
            // its own blank answer.
            Assert.False(acsbb.AcsBbProgramInactive("POENCM"));
        }
    }
}
