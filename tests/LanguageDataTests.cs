using System.Linq;
using Xunit;

namespace Security.Tests;

public class UninstallerLanguageDataTests
{
    [Fact]
    public void ListedCodePicksItsTableAndAnUnlistedOneFallsBackToEnglish()
    {
        var data = new Uninstaller_selrabex.LanguageData();

        data.initLanguage("ko-kr");
        Assert.Equal("{0} 제거가 완료되었습니다.", data._data["DeleteSuccess"]);

        data.initLanguage("fr-fr");
        Assert.Equal("Uninstalled {0}.", data._data["DeleteSuccess"]);
    }
}

public class ErrorReporterLanguageDataTests
{
    private static DalmeNex.LanguageData Loaded(string lang)
    {
        var data = new DalmeNex.LanguageData();
        data.SetLangeuage(lang);
        return data;
    }

    private static void AssertSameTexts(DalmeNex.LanguageData expected, DalmeNex.LanguageData actual)
    {
        Assert.Equal(expected.languageList.OrderBy(p => p.Key), actual.languageList.OrderBy(p => p.Key));
        Assert.Equal(expected.errorTypeList, actual.errorTypeList);
        Assert.Equal(expected.ProductList, actual.ProductList);
        Assert.Equal(expected.allLanguageList, actual.allLanguageList);
    }

    [Fact]
    public void CodeAndNativeNameLoadTheSameTexts()
    {
        AssertSameTexts(Loaded("DE"), Loaded("Deutsch"));
    }

    [Fact]
    public void SecondLanguageReplacesTheFirstIncludingKoreanOverrides()
    {
        var data = Loaded("EN");
        data.SetLangeuage("KR");

        AssertSameTexts(Loaded("한국어"), data);
        Assert.Contains("다음 정보를 수집합니다", data.languageList["acceptTextBox"]);
        Assert.Contains("mobile_kr@", data.languageList["errorCode413"]);
    }

    [Fact]
    public void UnknownLanguageGivesEnglish()
    {
        var data = Loaded("Klingon");

        AssertSameTexts(Loaded("EN"), data);
        Assert.Equal("Send", data.languageList["SendButton"]);
    }

    [Fact]
    public void EveryTableHoldsTheLauncherKeysTheReportFormReads()
    {
        foreach (var lang in "KR EN FR DE RU TH TR ID PT JP CH SP TW MX IT PL BR".Split(' '))
        {
            var products = Loaded(lang).ProductList;

            Assert.True(products.ContainsKey("BDM_Launcher_Global"), lang);
            Assert.True(products.ContainsKey("BDM_Launcher_GT"), lang);
            Assert.True(products.ContainsKey("BDM_Launcher_KR"), lang);
        }
    }

    [Fact]
    public void GetLanguageTypeMapsNativeNamesToCodesAndAnythingElseToEnglish()
    {
        var data = new DalmeNex.LanguageData();

        Assert.Equal("RU", data.GetLanguageType("Русский"));
        Assert.Equal("EN", data.GetLanguageType("Klingon"));
        Assert.Equal("EN", data.GetLanguageType(null!));
    }

    [Fact]
    public void GetErrorTypeKorMapsTheShownCategoryBackToItsKoreanKey()
    {
        var data = Loaded("FR");

        Assert.Equal("비정상적 종료", data.GetErrorTypeKor(data.errorTypeList["비정상적 종료"]));
        Assert.Null(data.GetErrorTypeKor("No such category"));
    }
}
