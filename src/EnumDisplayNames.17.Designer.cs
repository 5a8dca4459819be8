#pragma warning disable 1591

namespace Agilent.SA.Application.ResourceCatalog {
    using System;
    
    public static partial class EnumDisplayNames {
        
        public static partial class Methods {
            
            public static string RadioBand23(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand23", resourceCulture));
            }

            public static string RadioBand24(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand24", resourceCulture));
            }

            public static string RadioBand25(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand25", resourceCulture));
            }

            public static string RadioBand252(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand252", resourceCulture));
            }

            public static string RadioBand255(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand255", resourceCulture));
            }

            public static string RadioBand26(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand26", resourceCulture));
            }

            public static string RadioBand27(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand27", resourceCulture));
            }

            public static string RadioBand28(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand28", resourceCulture));
            }

            public static string RadioBand29(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand29", resourceCulture));
            }

            public static string RadioBand3(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand3", resourceCulture));
            }

            public static string RadioBand30(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand30", resourceCulture));
            }

            public static string RadioBand31(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand31", resourceCulture));
            }

            public static string RadioBand33(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand33", resourceCulture));
            }

            public static string RadioBand34(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand34", resourceCulture));
            }

            public static string RadioBand35(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand35", resourceCulture));
            }

            public static string RadioBand36(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand36", resourceCulture));
            }

            public static string RadioBand37(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand37", resourceCulture));
            }

            public static string RadioBand38(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand38", resourceCulture));
            }

            public static string RadioBand39(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand39", resourceCulture));
            }

            public static string RadioBand4(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand4", resourceCulture));
            }

            public static string RadioBand40(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand40", resourceCulture));
            }

            public static string RadioBand41(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand41", resourceCulture));
            }

            public static string RadioBand42(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand42", resourceCulture));
            }

            public static string RadioBand43(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand43", resourceCulture));
            }

            public static string RadioBand44(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand44", resourceCulture));
            }

            public static string RadioBand45(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand45", resourceCulture));
            }

            public static string RadioBand46(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand46", resourceCulture));
            }

            public static string RadioBand5(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand5", resourceCulture));
            }

            public static string RadioBand6(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand6", resourceCulture));
            }

            public static string RadioBand65(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand65", resourceCulture));
            }

            public static string RadioBand66(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand66", resourceCulture));
            }

            public static string RadioBand67(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand67", resourceCulture));
            }

            public static string RadioBand68(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand68", resourceCulture));
            }

            public static string RadioBand7(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand7", resourceCulture));
            }

            public static string RadioBand71(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand71", resourceCulture));
            }

            public static string RadioBand8(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand8", resourceCulture));
            }

            public static string RadioBand9(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand9", resourceCulture));
            }

            public static string RadioBandAWS(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandAWS", resourceCulture));
            }

            public static string RadioBandC2kLower700(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandC2kLower700", resourceCulture));
            }

            public static string RadioBandDCS1800(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandDCS1800", resourceCulture));
            }

            public static string RadioBandEGSM(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandEGSM", resourceCulture));
            }

            public static string RadioBandERGSM(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandERGSM", resourceCulture));
            }

            public static string RadioBandGsm450(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandGsm450", resourceCulture));
            }

            public static string RadioBandGsm480(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandGsm480", resourceCulture));
            }

            public static string RadioBandGsm700(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandGsm700", resourceCulture));
            }

            public static string RadioBandGsm850(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandGsm850", resourceCulture));
            }

            public static string RadioBandI(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandI", resourceCulture));
            }

            public static string RadioBandII(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandII", resourceCulture));
            }

            public static string RadioBandIII(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandIII", resourceCulture));
            }

            public static string RadioBandIMT2000(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandIMT2000", resourceCulture));
            }

            public static string RadioBandIMTEXT(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandIMTEXT", resourceCulture));
            }

            public static string RadioBandIV(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandIV", resourceCulture));
            }

            public static string RadioBandIX(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandIX", resourceCulture));
            }

            public static string RadioBandJapanCell(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandJapanCell", resourceCulture));
            }

            public static string RadioBandKoreanPCS(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandKoreanPCS", resourceCulture));
            }

            public static string RadioBandNMT450(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandNMT450", resourceCulture));
            }

            public static string RadioBandPAMR400(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandPAMR400", resourceCulture));
            }

            public static string RadioBandPAMR800(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandPAMR800", resourceCulture));
            }

            public static string RadioBandPCS1_9G(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandPCS1_9G", resourceCulture));
            }

            public static string RadioBandPCS1900(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandPCS1900", resourceCulture));
            }

            public static string RadioBandPGSM(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandPGSM", resourceCulture));
            }

            public static string RadioBandPublic700(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandPublic700", resourceCulture));
            }

            public static string RadioBandRGSM(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandRGSM", resourceCulture));
            }

            public static string RadioBandSecondary800(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandSecondary800", resourceCulture));
            }

            public static string RadioBandTGSM810(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandTGSM810", resourceCulture));
            }

            public static string RadioBandUpper700(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandUpper700", resourceCulture));
            }

            public static string RadioBandUS2_5G(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandUS2_5G", resourceCulture));
            }

            public static string RadioBandUSCell(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandUSCell", resourceCulture));
            }

            public static string RadioBandUSPCS(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandUSPCS", resourceCulture));
            }

            public static string RadioBandV(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandV", resourceCulture));
            }

            public static string RadioBandVI(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandVI", resourceCulture));
            }

            public static string RadioBandVII(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandVII", resourceCulture));
            }

            public static string RadioBandVIII(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandVIII", resourceCulture));
            }

            public static string RadioBandX(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandX", resourceCulture));
            }

            public static string RadioBandXI(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandXI", resourceCulture));
            }

            public static string RadioBandXII(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandXII", resourceCulture));
            }

            public static string RadioBandXIII(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandXIII", resourceCulture));
            }

            public static string RadioBandXIV(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandXIV", resourceCulture));
            }

            public static string RadioBandXIX(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBandXIX", resourceCulture));
            }

            public static string RadioDeviceBTS(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioDeviceBTS", resourceCulture));
            }

            public static string RadioDeviceMS(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioDeviceMS", resourceCulture));
            }

            public static string RadioStd_Wlan_80211ac160M(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd_Wlan_80211ac160M", resourceCulture));
            }

            public static string RadioStd_Wlan_80211ac20M(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd_Wlan_80211ac20M", resourceCulture));
            }

            public static string RadioStd_Wlan_80211ac40M(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd_Wlan_80211ac40M", resourceCulture));
            }

            public static string RadioStd_Wlan_80211ac80M(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd_Wlan_80211ac80M", resourceCulture));
            }

            public static string RadioStd_Wlan_80211n20M(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd_Wlan_80211n20M", resourceCulture));
            }

            public static string RadioStd_Wlan_80211n40M(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd_Wlan_80211n40M", resourceCulture));
            }

            public static string RadioStd802_11a(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11a", resourceCulture));
            }

            public static string RadioStd802_11ac160(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ac160", resourceCulture));
            }

            public static string RadioStd802_11ac20(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ac20", resourceCulture));
            }

            public static string RadioStd802_11ac40(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ac40", resourceCulture));
            }

            public static string RadioStd802_11ac80(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ac80", resourceCulture));
            }

            public static string RadioStd802_11ac8080(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ac8080", resourceCulture));
            }

            public static string RadioStd802_11ad2g(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ad2g", resourceCulture));
            }

            public static string RadioStd802_11af6(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11af6", resourceCulture));
            }

            public static string RadioStd802_11af7(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11af7", resourceCulture));
            }

            public static string RadioStd802_11af8(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11af8", resourceCulture));
            }

            public static string RadioStd802_11ag(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ag", resourceCulture));
            }

            public static string RadioStd802_11ah1(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ah1", resourceCulture));
            }

            public static string RadioStd802_11ah16(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ah16", resourceCulture));
            }

            public static string RadioStd802_11ah2(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ah2", resourceCulture));
            }

            public static string RadioStd802_11ah4(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ah4", resourceCulture));
            }

            public static string RadioStd802_11ah8(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ah8", resourceCulture));
            }

            public static string RadioStd802_11ax160(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ax160", resourceCulture));
            }

            public static string RadioStd802_11ax20(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ax20", resourceCulture));
            }

            public static string RadioStd802_11ax40(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ax40", resourceCulture));
            }

            public static string RadioStd802_11ax80(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ax80", resourceCulture));
            }

            public static string RadioStd802_11ax8080(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11ax8080", resourceCulture));
            }

            public static string RadioStd802_11b(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11b", resourceCulture));
            }

            public static string RadioStd802_11bg(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11bg", resourceCulture));
            }

            public static string RadioStd802_11g(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11g", resourceCulture));
            }

            public static string RadioStd802_11jp10(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11jp10", resourceCulture));
            }

            public static string RadioStd802_11n20(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11n20", resourceCulture));
            }

            public static string RadioStd802_11n40(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11n40", resourceCulture));
            }

            public static string RadioStd802_11p5(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_11p5", resourceCulture));
            }

            public static string RadioStd802_16e05(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd802_16e05", resourceCulture));
            }

            public static string RadioStdBluetooth(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStdBluetooth", resourceCulture));
            }

            public static string RadioStdCdma1x(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStdCdma1x", resourceCulture));
            }

            public static string RadioStdCdma1xEVDO(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStdCdma1xEVDO", resourceCulture));
            }

            public static string RadioStdCdma2000(System.Enum value) {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStdCdma2000", resourceCulture));
            }
        }
    }
}
#pragma warning restore 1591
