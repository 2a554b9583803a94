/*
 * Holds the localized texts for a consent, error-report and upload flow, keyed by UI element, and
 * fills them for one language at a time. SetLangeuage empties the shared dictionaries, lets
 * SetLanguageData pick one per-language loader by native name or code, and then fills the fixed
 * list of selectable languages. Each loader adds UI strings to languageList, display texts for
 * five fixed Korean category keys to errorTypeList, and labels to ProductList; most loaders then
 * overwrite four of those strings through the indexer. GetLanguageType turns a name or code into a
 * code, and GetErrorTypeKor turns a displayed category text back into its Korean key.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalmeNex
{
    /// <summary>
    /// One instance holds one language at a time in four public dictionaries that callers read
    /// directly. Before the first SetLangeuage call all of them are empty, so an indexer read such
    /// as languageList["SendButton"] throws KeyNotFoundException until a language has been loaded.
    /// </summary>
    public class LanguageData
    {
        /// <summary>
        /// Maps a UI key such as "SendButton" or "errorCode413" to its text in the loaded language.
        /// Every loader adds the same 26 keys, so after any successful load a caller can index any
        /// of them; a key added to one table but not the others would throw KeyNotFoundException
        /// for the languages that lack it.
        /// </summary>
        public Dictionary<String, String> languageList = new Dictionary<String, String>();
        /// <summary>
        /// Maps each of five fixed Korean category keys to its display text in the loaded language.
        /// The keys are identical in every table and only the values change, which is what lets
        /// GetErrorTypeKor turn a shown text back into the same key whichever language is active.
        /// Only SetLanguageData empties it.
        /// </summary>
        public Dictionary<String, string> errorTypeList = new Dictionary<string, string>();
        /// <summary>
        /// Maps a product number string ("201", "204", "299") or one of three launcher key names to
        /// a display label. Most tables add six entries, but the TR, MX, IT, PL and BR tables add
        /// five, with no "299", so ProductList["299"] throws KeyNotFoundException after one of
        /// those is loaded.
        /// </summary>
        public Dictionary<string, string> ProductList = new Dictionary<string, string> { };
        /// <summary>
        /// Maps a language code to its native name, for example "DE" to "Deutsch". Its eleven
        /// entries do not depend on the loaded language, and every key and every value in it is a
        /// string that SetLanguageData and GetLanguageType recognise, so either one can be passed
        /// back to switch language.
        /// </summary>
        public Dictionary<string, string> allLanguageList = new Dictionary<string, string> { };
        /// <summary>
        /// Switches the whole object to one language. The three clears are required because the
        /// loaders use Dictionary.Add, which throws ArgumentException for a key already present.
        /// Example: SetLangeuage("FR") then SetLangeuage("JP") leaves only Japanese texts, whereas
        /// calling SetLanguageData("JP") directly after the French load throws on the first Add of
        /// "acceptRadio".
        /// </summary>
        public void SetLangeuage(string lang)
        {
            // Emptied here rather than in SetLanguageData, which clears only errorTypeList;
            // without this clear the previous language's 26 keys stay in place and the loader's
            // first Add throws.
            languageList.Clear();
            // Must be empty before the eleven Adds below run again; on a second call without this
            // clear the Add of "ID" would throw ArgumentException for a duplicate key.
            allLanguageList.Clear();
            // Emptied so the loader can Add its five or six product entries without colliding with
            // those of the previous language.
            ProductList.Clear();
            // Runs before allLanguageList is filled, so if a loader throws, allLanguageList is
            // left empty rather than half-filled. An unknown or null lang does not fail here:
            // SetLanguageData falls through to its else branch and loads the English table.
            SetLanguageData(lang);
            // Native names are stored as written, not translated into the loaded language. TR, CH,
            // MX, IT, PL and BR are accepted by SetLanguageData but have no entry in this list;
            // the eleven codes here are ID, DE, EN, SP, FR, PT, RU, TH, KR, TW and JP.
            allLanguageList.Add("ID", "Bahasa Indonesia");
            allLanguageList.Add("DE", "Deutsch");
            allLanguageList.Add("EN", "English");
            allLanguageList.Add("SP", "Español");
            allLanguageList.Add("FR", "Français");
            allLanguageList.Add("PT", "Português");
            allLanguageList.Add("RU", "Русский");
            allLanguageList.Add("TH", "ภาษาไทย");
            allLanguageList.Add("KR", "한국어");
            allLanguageList.Add("TW", "中文繁體");
            allLanguageList.Add("JP", "日本語");
        }
        /// <summary>
        /// Picks one loader by comparing the input with each language's native name and code, in
        /// the order written; the first match wins. Comparisons use string.Equals on literals, so
        /// they are ordinal and case-sensitive: "kr", "German" or null match nothing and fall to
        /// SetEN. The caller must have emptied languageList and ProductList first, as SetLangeuage
        /// does, or the loader's Adds throw.
        /// </summary>
        public void SetLanguageData(String language)
        {
            // errorTypeList is the only dictionary this method empties itself, so the loader's
            // five category Adds never meet keys from the previous table even when languageList
            // was cleared elsewhere.
            errorTypeList.Clear();
            // Example: both "KR" and "한국어" reach SetKR. The native-name literal and the two-letter
            // code are tested together in each branch, so callers can pass either a value or a key
            // taken from allLanguageList.
            if ("한국어".Equals(language) || "KR".Equals(language))
            {
                SetKR();
            }
            else if ("English".Equals(language) || "EN".Equals(language))
            {
               // Reached by "English" or "EN"; the else branch at the end loads the same table for
               // any input that no branch matches.
               SetEN();
            }
            else if ("Français".Equals(language) || "FR".Equals(language))
            {
                // French by code or native name; the same pair of literals appears in
                // GetLanguageType, so both methods agree that "Français" means "FR".
                SetFR();
            }
            else if ("Deutsch".Equals(language) || "DE".Equals(language))
            {
                // German by code or native name, matching the "DE" entry in allLanguageList.
                SetDE();
            }
            else if ("Русский".Equals(language) || "RU".Equals(language))
            {
                // Russian by code or native name; the Cyrillic literal must match the input
                // exactly, with no case folding or normalization.
                SetRU();
            }
            else if ("ภาษาไทย".Equals(language) || "TH".Equals(language))
            {
                // Thai by code or native name; as with every branch, the Thai literal is compared
                // ordinally, so a differently composed Unicode spelling would fall through to
                // English.
                SetTH();
            }
            else if ("Türkçe".Equals(language) || "TR".Equals(language))
            {
                // TR matches here and in GetLanguageType even though allLanguageList has no TR
                // entry, so Turkish is loaded only when a caller passes "TR" or "Türkçe" itself.
                SetTR();
            }
            else if ("Bahasa Indonesia".Equals(language) || "ID".Equals(language))
            {
                // Indonesian by code or native name; "ID" is the first key added to
                // allLanguageList.
                SetID();
            }
            else if ("Português".Equals(language) || "PT".Equals(language))
            {
                // Portuguese by "PT" or its native name; the separate Brazilian table below
                // answers only to "BR".
                SetPT();
            }
            else if ("日本語".Equals(language) || "JP".Equals(language))
            {
                // Japanese by code or native name, matching the "JP" entry in allLanguageList.
                SetJP();
            }
            else if ("中文简体".Equals(language) || "CH".Equals(language))
            {
                // Simplified Chinese by "CH" or its native name; like TR it has no entry in
                // allLanguageList, which lists only the Traditional Chinese name.
                SetCH();
            }
            else if ("Español".Equals(language) || "SP".Equals(language))
            {
                // The "SP" key and the "Español" value from allLanguageList both land here and
                // load SetSP.
                SetSP();
            }
            else if ("中文繁體".Equals(language) || "TW".Equals(language))
            {
                // Traditional Chinese by "TW" or its native name; this is the Chinese entry that
                // allLanguageList offers.
                SetTW();
            }
            else if ("MX".Equals(language))
            {
                // MX, IT and BR match by code only, with no native-name alternative, and
                // GetLanguageType has no branch for them: SetLanguageData("MX") loads SetMX, while
                // GetLanguageType("MX") returns "EN".
                SetMX();
            }
            else if ("IT".Equals(language))
            {
                // Italian by code only; an input of "Italiano" matches nothing and loads English.
                SetIT();
            }
            else if ("Polski".Equals(language) || "PL".Equals(language))
            {
                // Polish by "PL" or "Polski"; GetLanguageType returns "PL" for both, though
                // allLanguageList has no PL entry.
                SetPL();
            }
            else if ("BR".Equals(language))
            {
                // Brazilian Portuguese by code only; "Português" never reaches this branch because
                // the PT branch above matches it first.
                SetBR();
            }
            else
            {
                // Fallback for every unmatched input, null included, because "KR".Equals(null) and
                // the other literal comparisons return false instead of throwing.
                SetEN();
            }
        }

        /// <summary>
        /// Normalizes a native name or code to a two-letter code using the same ordinal
        /// comparisons, in the same order, as SetLanguageData; it reads and changes no dictionary.
        /// Any unmatched input, null included, yields "EN". Example: "Русский" gives "RU", "RU"
        /// gives "RU", but "ru" gives "EN". The result is not always a key of allLanguageList: TR,
        /// CH and PL are not.
        /// </summary>
        public String GetLanguageType(String language)
        {
            if ("한국어".Equals(language) || "KR".Equals(language))
            {
                // Each branch returns the code literal, so passing a code returns it unchanged and
                // only a native name is actually converted; "한국어" gives "KR".
                return "KR";
            }
            else if ("English".Equals(language) || "EN".Equals(language))
            {
                // "English" and "EN" both give "EN", the same value the final else returns for
                // unknown input, so the result alone does not show whether the input was
                // recognised.
                return "EN";
            }
            else if ("Français".Equals(language) || "FR".Equals(language))
            {
                return "FR";
            }
            else if ("Deutsch".Equals(language) || "DE".Equals(language))
            {
                return "DE";
            }
            else if ("Русский".Equals(language) || "RU".Equals(language))
            {
                return "RU";
            }
            else if ("ภาษาไทย".Equals(language) || "TH".Equals(language))
            {
                return "TH";
            }
            else if ("Türkçe".Equals(language) || "TR".Equals(language))
            {
                // Returns "TR" for "Türkçe"; SetLanguageData accepts the same pair, so the result
                // can be passed straight back to load Turkish.
                return "TR";
            }
            else if ("Bahasa Indonesia".Equals(language) || "ID".Equals(language))
            {
                return "ID";
            }
            else if ("Português".Equals(language) || "PT".Equals(language))
            {
                return "PT";
            }
            else if ("日本語".Equals(language) || "JP".Equals(language))
            {
                return "JP";
            }
            else if ("中文简体".Equals(language) || "CH".Equals(language))
            {
                // Returns "CH" for the Simplified Chinese name, a code that allLanguageList does
                // not contain, so reading allLanguageList with this result through the indexer
                // would throw KeyNotFoundException.
                return "CH";
            }
            else if ("Español".Equals(language) || "SP".Equals(language))
            {
                // "Español" maps to "SP", the code allLanguageList and SetLanguageData use for
                // Spanish, not a two-letter ISO code.
                return "SP";
            }
            else if ("中文繁體".Equals(language) || "TW".Equals(language))
            {
                return "TW";
            }
            else if ("Polski".Equals(language) || "PL".Equals(language))
            {
                // Returns "PL" for "Polski" or "PL"; SetLanguageData loads SetPL for both.
                return "PL";
            }
            else
            {
                // Default for unknown, lowercase or null input, and also the result for "MX", "IT"
                // and "BR", which have no branch above.
                return "EN";
            }
        }

        /// <summary>
        /// Reverse lookup: scans errorTypeList for the first entry whose display text equals error
        /// (ordinal ==) and returns its Korean key. With no match, FirstOrDefault yields a default
        /// KeyValuePair whose Key is null, so the result is null, not "". Example after loading FR:
        /// "Autres" returns "기타", while the English "Others" returns null because only the loaded
        /// table is searched.
        /// </summary>
        public String GetErrorTypeKor(String error)
        {
            // This empty string is returned only when the lookup throws; a search that merely
            // finds nothing replaces it with null.
            String errorType = "";

            try
            {
                // Linear scan over the five entries of whichever table was loaded last, so the
                // argument has to be a text from that same table. With errorTypeList empty, before
                // any load, the scan finds nothing and the result is null.
                errorType = errorTypeList.FirstOrDefault(x => x.Value == error).Key;
            }
            catch { }
            // One of three outcomes reaches here: a Korean category key, null when no entry
            // matched, or "" when the scan threw.
            return errorType;
        }

        /// <summary>
        /// Korean table: adds the 26 languageList keys, five category entries whose display text
        /// equals the key, and six ProductList entries, then replaces four texts through the
        /// indexer. Because key and value are the same string here, GetErrorTypeKor returns exactly
        /// the text it is given for any listed category while Korean is loaded.
        /// </summary>
        private void SetKR()
        {
            // The four consent-step keys. These exact key strings, "cancleButton" included, are
            // repeated in every table, so renaming a key in one table alone would make callers
            // that index it throw KeyNotFoundException for that language only.
            languageList.Add("acceptRadio", "정보 수집에 동의하여 게임 환경 개선에 참여하시겠습니까?");
            languageList.Add("notAcceptRadio", "동의 하지 않습니다.");
            languageList.Add("acceptButton", "동의");
            languageList.Add("cancleButton", "취소");

            // This acceptTextBox value is replaced by the indexer assignment at the end of the
            // method, so that later line holds the consent text callers actually read; changing
            // only this one has no visible effect.
            languageList.Add("acceptTextBox", "펄어비스는 안정적인 게임 환경 제공을 위해 아래의 정보를 수집하고자 합니다.\r\n제공해주신 정보는 게임 환경 개선에 큰 도움이 됩니다.\r\n\r\n수집하는 정보\r\n- PC 정보: CPU, RAM, 사운드카드, OS에 관한 총 44개 항목\r\n- 오류 정보: 게임 로그\r\n\r\n수집된 정보는 수집일로부터 3개월간 보관 후 파기되며, 게임 환경 개선 및 오류 해결을 위한 목적 외 다른 용도로 활용되지 않습니다.");
            // Start of the report and upload keys. Each table adds them in the same order with the
            // same key strings; only the values differ by language.
            languageList.Add("reportTextBox", "에러 상황을 적어주시면 문제 해결에 도움이 됩니다.\r\n최소 10자 이상 입력해 주세요.");
            languageList.Add("uploadIndicatorText", "업로드 중입니다. 잠시만 기다려주세요.");
            languageList.Add("fileButton", "파일 첨부");
            languageList.Add("SendButton", "보내기");
            languageList.Add("fileText", "파일 크기 제한 : 10MB");
            languageList.Add("sizeErrorText", "용량이 커서 첨부할 수 없습니다.");
            // guidTextBlock and copyButton belong together in every table: the text tells the user
            // about an ID and the button label sits next to it; both are plain strings with no
            // placeholder to fill.
            languageList.Add("guidTextBlock", "시스템에서 부여한 고유ID 입니다. 고유ID를 포함해 고객센터에 문의 해주세요.");
            languageList.Add("copyButton", "클립보드로 복사");
            // The \r\n pairs inside serviceMessageBox are part of the stored value; no code here
            // adds or removes line breaks, so layout changes are made by editing the literal.
            languageList.Add("serviceMessageBox", "업로드가 완료 되었습니다. 고객센터에 고유ID를 포함해 문의 해주세요. 고객센터로 바로 가시겠습니까?\r\n\r\n- 예를 누르면 클립보드에 고유ID가 복사됩니다.");
            languageList.Add("uploadSuccess", "업로드가 완료 되었습니다.");
            languageList.Add("errorType", "오류 유형을 선택해 주세요.");
            // uploadFail, dataCollecting, dataZip and uploadCancel cover later steps of the
            // upload; none of them is overwritten below, so these values are final for Korean.
            languageList.Add("uploadFail", "업로드에 실패했습니다.\r\n확인 버튼을 눌러 탐색기에 선택된 zip 파일을 첨부해 고객센터로 문의 해주세요.\r\n고객센터 페이지가 함께 열립니다.");
            languageList.Add("dataCollecting", "데이터를 수집 하는 중입니다.");
            languageList.Add("dataZip", "파일을 압축하는 중입니다.");
            languageList.Add("uploadCancel", "업로드 중입니다. 취소 하시겠습니까?");


            // Category keys are Korean in every table, and in this table the display text equals
            // the key. Example: GetErrorTypeKor("기타") returns "기타" with Korean loaded, whereas
            // with English loaded the same call returns null.
            errorTypeList.Add("실행 오류", "실행 오류");
            errorTypeList.Add("업데이트 오류", "업데이트 오류");
            errorTypeList.Add("접속 오류", "접속 오류");
            errorTypeList.Add("비정상적 종료", "비정상적 종료");
            errorTypeList.Add("기타", "기타");

            // First of six error texts. zipFileSizeOver, errorCode413 and crashDumpNotUpload are
            // replaced at the end of the method; dataSendError, errorCode400 and errorCode500 keep
            // the values added here.
            languageList.Add("zipFileSizeOver", "수집한 오류 정보의 용량이 전송 가능한 용량을 초과하여 업로드에 실패했습니다.\r\n'확인' 버튼을 누른 후 탐색기에서 선택된 zip 파일과 이용하시는 가문명을 검은사막 대표메일로 보내주세요.\r\n * 검은사막 대표메일 주소: pc_kr@pcgame-support.example\r\n * 대표메일 발송 후 고객센터로 문의해주시면 더욱 빠른 확인이 가능합니다.");
            languageList.Add("dataSendError", "수집한 오류 정보의 업로드에 실패했습니다.\r\n인터넷 상태 또는 네트워크 연결이 불안정할 경우 발생할 수 있습니다.\r\n잠시 후 재시도를 부탁드리며, 반복해서 오류 보고에 실패한다면 고객센터로 문의해주세요.");
            languageList.Add("errorCode400", "오류 정보의 수집 및 압축에 실패했습니다.\r\n잠시 후 재시도를 부탁드리며, 반복해서 오류 보고에 실패한다면 고객센터로 문의해주세요.");
            languageList.Add("errorCode413", "수집한 오류 정보의 용량이 전송 가능한 용량을 초과하여 업로드에 실패했습니다.\r\n'확인' 버튼을 누른 후 탐색기에서 선택된 zip 파일과 이용하시는 가문명을 검은사막 대표메일로 보내주세요.\r\n * 검은사막 대표메일 주소: pc_kr@pcgame-support.example\r\n * 대표메일 발송 후 고객센터로 문의해주시면 더욱 빠른 확인이 가능합니다.");
            languageList.Add("errorCode500", "오류 보고 시스템 연결에 실패했습니다.\r\n잠시 후 재시도를 부탁드리며, 반복해서 오류 보고에 실패한다면 고객센터로 문의해주세요.");
            languageList.Add("crashDumpNotUpload", "업로드가 완료 되었지만 일부 파일은 업로드 하지 못했습니다.\r\n'확인' 버튼을 누른 후 탐색기에서 선택된 zip 파일과 이용하시는 가문명을 검은사막 대표메일로 보내주세요.\r\n * 검은사막 대표메일 주소: pc_kr@pcgame-support.example\r\n * 대표메일 발송 후 고객센터로 문의해주시면 더욱 빠른 확인이 가능합니다.");

            // Six product entries: three numeric product keys and three launcher keys. In this
            // table the KR and Global launcher keys carry the same label, so a label cannot be
            // used to tell them apart; lookups go by key.
            ProductList.Add("201", "검은사막 모바일 - 한국");
            ProductList.Add("204", "검은사막 모바일 - 글로벌");
            ProductList.Add("299", "BDM 테스트 서버");
            ProductList.Add("BDM_Launcher_KR", "검은사막 모바일 런처");
            ProductList.Add("BDM_Launcher_Global", "검은사막 모바일 런처");
            ProductList.Add("BDM_Launcher_GT", "BDM 테스트 서버 런처");
            // The indexer replaces the value added above and works only because the key already
            // exists. Moving these four lines before the Adds would make the later Add throw
            // ArgumentException for a duplicate key, so the order must stay Add first, overwrite
            // second.
            languageList["acceptTextBox"] = "펄어비스는 안정적인 게임 환경 제공을 위해 다음 정보를 수집합니다.\r\n\r\n\r\n- PC 환경 정보: 게임이 실행되는 단말기 하드웨어 사양(CPU, RAM, 사운드카드, OS 버전 등), 단말기 동작 상태 정보(디스크 용량, 장치 식별용 코드, 프로세스 정보 등)\r\n- 오류 정보: 게임 런처 및 실행 과정에서 발생한 오류 기록(오류 발생 시각, 접속 경로, 처리 과정 등)\r\n\r\n\r\n※ 수집된 정보는 수집일로부터 3개월간 보관 후 파기되며, 게임 환경 개선 및 오류 해결을 위한 목적 외 다른 용도로 활용되지 않습니다.";
            // zipFileSizeOver and errorCode413 receive identical replacement text in this table,
            // so either key yields the same message for Korean.
            languageList["zipFileSizeOver"] = "수집한 오류 정보의 용량이 전송 가능한 용량을 초과하여 업로드에 실패했습니다.\r\n'확인' 버튼을 누른 후 탐색기에서 선택된 zip 파일과 이용하시는 가문명을 검은사막 모바일 대표메일로 보내주세요.\r\n * 검은사막 모바일 대표메일 주소: mobile_kr@mobilegame-support.example\r\n * 대표메일 발송 후 고객센터로 문의해주시면 더욱 빠른 확인이 가능합니다.";
            languageList["errorCode413"] = "수집한 오류 정보의 용량이 전송 가능한 용량을 초과하여 업로드에 실패했습니다.\r\n'확인' 버튼을 누른 후 탐색기에서 선택된 zip 파일과 이용하시는 가문명을 검은사막 모바일 대표메일로 보내주세요.\r\n * 검은사막 모바일 대표메일 주소: mobile_kr@mobilegame-support.example\r\n * 대표메일 발송 후 고객센터로 문의해주시면 더욱 빠른 확인이 가능합니다.";
            languageList["crashDumpNotUpload"] = "업로드가 완료 되었지만 일부 파일은 업로드 하지 못했습니다.\r\n'확인' 버튼을 누른 후 탐색기에서 선택된 zip 파일과 이용하시는 가문명을 검은사막 모바일 대표메일로 보내주세요.\r\n * 검은사막 모바일 대표메일 주소: mobile_kr@mobilegame-support.example\r\n * 대표메일 발송 후 고객센터로 문의해주시면 더욱 빠른 확인이 가능합니다.";
        }

        /// <summary>
        /// English table, loaded for "EN", "English" and every input SetLanguageData does not
        /// recognise. Same shape as the Korean table: 26 UI keys, five categories, six products,
        /// then four indexer overwrites.
        /// </summary>
        private void SetEN()
        {
            // Because this table is also the fallback, a key missing here breaks the
            // unknown-language path as well as English, so every key added to another table has to
            // be added here too.
            languageList.Add("acceptRadio", "Would you like to help us improve the game by agreeing to the collection of this information?");
            languageList.Add("notAcceptRadio", "I refuse.");
            languageList.Add("acceptButton", "Confirm");
            languageList.Add("cancleButton", "Cancel");
            // Replaced at the end of the method by the later acceptTextBox assignment, which is
            // the consent text callers read for English.
            languageList.Add("acceptTextBox", "AlsaRio wishes to collect the following data to provide a more stable game environment. The data you provide will be of great help in improving the game.\r\n\r\nData Collected:\r\n-PC Data: 44 articles including the processor, RAM, sound card, and operating system.\r\n- Error Data: Game logs\r\n\r\nThe collected data will be kept for 3 months from the date of collection and then destroyed once this period has expired.This data will only be used for the purposes of improving the game environment and resolving errors.");
            languageList.Add("reportTextBox", "Please provide us with more details. This will help us when trying to fix the issue.\r\nYou must enter at least 10 characters.");
            languageList.Add("uploadIndicatorText", "Uploading... Please wait.");
            languageList.Add("fileButton", "Attach file");
            languageList.Add("SendButton", "Send");
            languageList.Add("fileText", "File Size Limit: 10MB");
            languageList.Add("sizeErrorText", "The file is too big to be attached.");

            // Texts around the unique ID; they are fixed strings, so the ID itself has to be shown
            // by the caller next to them.
            languageList.Add("guidTextBlock", "This is a unique ID assigned to you by the system. Please include this unique ID when submitting an inquiry to Support.");
            languageList.Add("copyButton", "Copy to clipboard");
            languageList.Add("serviceMessageBox", "Upload complete. Please contact Support and include your unique ID in the content. Would you like to go to the Support page?\r\n\r\n- Click \"Yes\" and your unique ID will be copied to your clipboard.");
            // uploadSuccess, errorType and the following progress texts are not overwritten below,
            // so these values are final for English.
            languageList.Add("uploadSuccess", "Upload complete.");
            languageList.Add("errorType", "Error Category");
            languageList.Add("uploadFail", "Failed to upload.\r\nClick \"Ok\" and send the selected zip file in the File Explorer to Support with your ticket.\r\nThe Support page will open.");
            languageList.Add("dataCollecting", "Collecting data...");
            languageList.Add("dataZip", "Compressing files...");
            languageList.Add("uploadCancel", "Do you wish to cancel uploading?");

            // Display texts map back to the fixed Korean keys. Example: with English loaded,
            // GetErrorTypeKor("Client Crash") returns "비정상적 종료" and GetErrorTypeKor("Others")
            // returns "기타".
            errorTypeList.Add("실행 오류", "Launching Error");
            errorTypeList.Add("업데이트 오류", "Update Error");
            errorTypeList.Add("접속 오류", "Login Error");
            errorTypeList.Add("비정상적 종료", "Client Crash");
            errorTypeList.Add("기타", "Others");

            // The zipFileSizeOver, errorCode413 and crashDumpNotUpload values here are replaced by
            // the indexer lines at the end of the method, so only dataSendError, errorCode400 and
            // errorCode500 from this block reach callers unchanged.
            languageList.Add("zipFileSizeOver", "Failed to upload the compiled error report as it goes over the file size limit.\r\nPress the \"Confirm\" button to upload the zip file selected by the search to Google Drive, then include the download link when you submit a ticket to Support.");
            languageList.Add("dataSendError", "Failed to upload the compiled error report.\r\nThis may occur due to unstable internet status or network connection issues.\r\nPlease try again later. If it continues to fail after multiple attempts, please contact Support.");
            languageList.Add("errorCode400", "Failed to compile and zip the error report.\r\nPlease try again later. If it continues to fail after multiple attempts, please contact Support.");
            languageList.Add("errorCode413", "Failed to upload the compiled error report as it goes over the file size limit.\r\nPress the \"Confirm\" button to upload the zip file selected by the search to Google Drive, then include the download link when you submit a ticket to Support.");
            languageList.Add("errorCode500", "Failed to connect to the error report system.\r\nPlease try again later. If it continues to fail after multiple attempts, please contact Support.");
            languageList.Add("crashDumpNotUpload", "The upload is complete, however, not all of the files were uploaded.\r\nPress the \"Confirm\" button to upload the zip file selected by the search to Google Drive, then include the download link when you submit a ticket to Support.");

            // Six product entries including "299"; unlike the Korean table, the KR and Global
            // launcher keys get different labels here.
            ProductList.Add("201", "Black Desert Mobile - Korea");
            ProductList.Add("204", "Black Desert Mobile - Global");
            ProductList.Add("299", "BDM Test Server");
            ProductList.Add("BDM_Launcher_KR", "Black Desert Mobile Launcher");
            ProductList.Add("BDM_Launcher_Global", "Black Desert Mobile Global Launcher");
            ProductList.Add("BDM_Launcher_GT", "BDM Test Server Launcher");
            // Final consent text for English; it replaces the one added near the top, so any
            // change to the English consent wording has to be made in this assignment.
            languageList["acceptTextBox"] = "AlsaRio collects the following information to provide a stable gameplay environment.\r\n\r\n\r\n- PC system information: Hardware specifications of the device running the game (CPU, RAM, sound card, OS version, etc.) and device status information (disk storage, device identifier, process information, etc.)\r\n- Error information: Records of errors that occurred during and after game launch (time of error, login path, operation process, etc.)\r\n\r\n\r\n※ Collected information will be deleted 3 months after collection and will not be used beyond the scope of improving the gameplay environment and fixing errors.";
            // zipFileSizeOver and errorCode413 get the same replacement text, matching the
            // behaviour of the Korean table.
            languageList["zipFileSizeOver"] = "Error data collected exceeds the transfer capacity. Upload failed.\r\nClick [Confirm] and please send us the selected zip file from the file explorer to the email address below, including your family name.\r\n * Black Desert Mobile Email Address: mobile_en@mobilegame-support.example\r\n * Resolve the issue faster by submitting an inquiry to Support after the email.";
            languageList["errorCode413"] = "Error data collected exceeds the transfer capacity. Upload failed.\r\nClick [Confirm] and please send us the selected zip file from the file explorer to the email address below, including your family name.\r\n * Black Desert Mobile Email Address: mobile_en@mobilegame-support.example\r\n * Resolve the issue faster by submitting an inquiry to Support after the email.";
            languageList["crashDumpNotUpload"] = "Unable to upload certain files.\r\nClick [Confirm] and please send us the selected zip file from the file explorer to the email address below, including your family name.\r\n * Black Desert Mobile Email Address: mobile_en@mobilegame-support.example\r\n * Resolve the issue faster by submitting an inquiry to Support after the email.";
        }

        /// <summary>
        /// French table, chosen by "FR" or "Français". Same 26 UI keys, five categories, six
        /// products and four indexer overwrites as the Korean and English tables.
        /// </summary>
        private void SetFR()
        {
            // Consent-step labels; the keys match every other table, so only the quoted values are
            // language-specific.
            languageList.Add("acceptRadio", "Souhaitez-vous nous aider à améliorer l'environnement du jeu en acceptant la collecte d'informations ?");
            languageList.Add("notAcceptRadio", "Je refuse");
            languageList.Add("acceptButton", "Accepter");
            languageList.Add("cancleButton", "Annuler");

            // Replaced by the acceptTextBox assignment at the end of the method; that later value
            // is what callers read for French.
            languageList.Add("acceptTextBox", "AlsaRio souhaite collecter les données suivantes pour fournir un environnement du jeu plus stable. Les données que vous fournissez seront d'une grande aide pour améliorer l'environnement du jeu.\r\n\r\nDonnées collectées:\r\n-PC : 44 éléments d'informations liés au processeur, à la RAM, à la carte son et au système d'exploitation.\r\n- Erreurs : Logs de jeu\r\n\r\nLes données collectées seront conservées pendant 3 mois à compter de la date de collecte puis détruites une fois le délai écoulé.Ces données ne seront utilisées qu'à des fins d'amélioration de l'environnement du jeu et de résolution d'erreurs.");
            languageList.Add("reportTextBox", "L'indication du contexte de l’erreur peut faciliter la résolution du problème.\r\nSaisissez au moins 10 caractères.");
            languageList.Add("uploadIndicatorText", "Importation en cours. Veuillez patienter.");
            languageList.Add("fileButton", "Ajouter pièce jointe");
            languageList.Add("SendButton", "Envoyer");
            languageList.Add("fileText", "Taille maximale du fichier : 10 Mo");
            languageList.Add("sizeErrorText", "Impossible d'ajouter la pièce jointe. La taille du fichier est trop grande.");

            // ID-related texts; no placeholder is embedded, so nothing in this class inserts the
            // ID into them.
            languageList.Add("guidTextBlock", "Identifiant unique attribué par le système. Veuillez indiquer cet identifiant lors de votre demande auprès de notre Service client.");
            languageList.Add("copyButton", "Copier");
            languageList.Add("serviceMessageBox", "Chargement terminé. Veuillez indiquer votre identifiant unique lors de votre demande auprès de notre Service client. Voulez-vous accéder directement à la page du Service client ?\r\n\r\n- En appuyant sur Oui, votre identifiant unique sera copié dans le presse-papier.");
            languageList.Add("uploadSuccess", "Téléchargement terminé.");
            languageList.Add("errorType", "Choisissez le type d’erreur.");
            languageList.Add("uploadFail", "Échec de l’importation.\r\nCliquez sur le bouton Confirmer et contactez notre Service client en joignant le fichier zip de l’explorateur de fichiers.\r\nLa page du Service client va s’ouvrir.");
            languageList.Add("dataCollecting", "Collecte des données en cours.");
            languageList.Add("dataZip", "La compression des fichiers est en cours.");
            languageList.Add("uploadCancel", "Téléchargement en cours. Voulez-vous annuler ?");

            // Example: with French loaded, GetErrorTypeKor("Autres") returns "기타"; the English
            // "Others" returns null because only this table's values are searched.
            errorTypeList.Add("실행 오류", "Problème de lancement du jeu");
            errorTypeList.Add("업데이트 오류", "Problème de mise à jour");
            errorTypeList.Add("접속 오류", "Problème de connexion");
            errorTypeList.Add("비정상적 종료", "Fermeture anormale du jeu");
            errorTypeList.Add("기타", "Autres");

            // Of these six error texts, zipFileSizeOver, errorCode413 and crashDumpNotUpload are
            // replaced at the end of the method; the other three stay as written here.
            languageList.Add("zipFileSizeOver", "Les informations d'erreur n'ont pas pu être téléchargées car la taille du fichier dépasse la limite maximale.\r\nVeuillez appuyer sur \"Confirmer\", puis télécharger le fichier \"zip\" sur \"Google drive\", et envoyer le lien de téléchargement correspondant à notre Service client.");
            languageList.Add("dataSendError", "Le téléchargement des informations d'erreur collectées a échoué.\r\nCela peut être dû à un problème de connexion internet ou à une instabilité du réseau.\r\nNous vous prions de réessayer dans quelques instants. Si l'erreur persiste, veuillez contacter notre Service client.");
            languageList.Add("errorCode400", "Les informations d'erreur n'ont pas pu être collectées et compressées.\r\nNous vous prions de réessayer dans quelques instants. Si l'erreur persiste, veuillez contacter notre Service client.");
            languageList.Add("errorCode413", "Les informations d'erreur n'ont pas pu être téléchargées car la taille du fichier dépasse la limite maximale.\r\nVeuillez appuyer sur \"Confirmer\", puis télécharger le fichier \"zip\" sur \"Google drive\", et envoyer le lien de téléchargement correspondant à notre Service client.");
            languageList.Add("errorCode500", "La connexion au service de rapport d'erreurs a échoué.\r\nNous vous prions de réessayer dans quelques instants.Si l'erreur persiste, veuillez contacter notre Service client.");
            languageList.Add("crashDumpNotUpload", "Le téléchargement est terminé mais certains fichiers n'ont pas pu être téléchargés.\r\nVeuillez appuyer sur \"Confirmer\", puis télécharger le fichier \"zip\" sur \"Google drive\", et envoyer le lien de téléchargement correspondant à notre Service client.");

            // Six entries, "299" included, so ProductList["299"] succeeds after a French load.
            ProductList.Add("201", "Black Desert Mobile - Corée");
            ProductList.Add("204", "Black Desert Mobile - Global");
            ProductList.Add("299", "Serveur de Test BDM");
            ProductList.Add("BDM_Launcher_KR", "Lanceur Black Desert Mobile");
            ProductList.Add("BDM_Launcher_Global", "Lanceur de Black Desert Mobile Global");
            ProductList.Add("BDM_Launcher_GT", "Lanceur du serveur de test BDM");
            // These four assignments must stay after the Adds above; each replaces an existing
            // value, so languageList still holds exactly 26 keys afterwards.
            languageList["acceptTextBox"] = "AlsaRio collecte les données suivantes afin de garantir un environnement de jeu stable.\r\n\r\n\r\n- Environnement PC : Spécifications matérielles de l'appareil (CPU, RAM, carte son, version de l'OS, etc.) et état de fonctionnement de l'appareil (espace disque, code d'identification de l'appareil, processus, etc.).\r\n- Rapports d'erreur : Historique des erreurs survenues lors du lancement ou de l'exécution du jeu (heures des erreurs, routes d'accès, processus de traitement, etc.).\r\n\r\n\r\n※ Les données collectées sont conservées pendant 3 mois avant d'être détruites. Elles ne seront utilisées qu'à des fins d'amélioration du jeu et de résolution d'erreurs.";
            languageList["zipFileSizeOver"] = "L'envoi des données a échoué car la taille des données d'erreur dépasse la limite autorisée.\r\nAppuyez sur « Confirmer », puis envoyez le fichier ZIP sélectionné dans l'explorateur ainsi que votre nom de Famille à l'adresse e-mail officielle de Black Desert Mobile.\r\n * E-mail : mobile_en@mobilegame-support.example\r\n * Pour un traitement plus rapide, contactez le Service client après l'envoi de votre e-mail.";
            languageList["errorCode413"] = "L'envoi des données a échoué car la taille des données d'erreur dépasse la limite autorisée.\r\nAppuyez sur « Confirmer », puis envoyez le fichier ZIP sélectionné dans l'explorateur ainsi que votre nom de Famille à l'adresse e-mail officielle de Black Desert Mobile.\r\n * E-mail : mobile_en@mobilegame-support.example\r\n * Pour un traitement plus rapide, contactez le Service client après l'envoi de votre e-mail.";
            languageList["crashDumpNotUpload"] = "L'envoi est terminé, mais certains fichiers n'ont pas pu être uploadés.\r\nAppuyez sur « Confirmer », puis envoyez le fichier ZIP sélectionné dans l'explorateur ainsi que votre nom de Famille à l'adresse e-mail officielle de Black Desert Mobile.\r\n * E-mail : mobile_en@mobilegame-support.example\r\n * Pour un traitement plus rapide, contactez le Service client après l'envoi de votre e-mail.";
        }

        private void SetES()
        {
            languageList.Add("acceptRadio", "¿Acepta que su información sea recopilada para un mejor entorno de juego?");
            languageList.Add("notAcceptRadio", "No acepto.");
            languageList.Add("acceptButton", "Aceptar");
            languageList.Add("cancleButton", "Cancelar");

            languageList.Add("acceptTextBox", "AlsaRio desea recopilar la siguiente información para poder proporcionarle un entorno de juego seguro y estable. La información que nos proporcione servirá para mejorar su experiencia de juego.\r\n\r\nInformación a recopilar\r\n- Información del PC: CPU, RAM, tarjeta de sonido, información del sistema operativo(44 elementos)\r\n- Informe de errores: registro de juego\r\n\r\nLa información se almacenará un máximo de tres meses, tras lo cual se eliminará.Su información nunca será utilizada para otros propósitos.");
            languageList.Add("reportTextBox", "Los errores detallados nos ayudarán mucho a resolver el problema.\r\nIntroduce al menos 10 caracteres.");
            languageList.Add("uploadIndicatorText", "Subiendo. Por favor, espere un momento.");
            languageList.Add("fileButton", "Adjuntar archivos");
            languageList.Add("SendButton", "Enviar");
            languageList.Add("fileText", "Límite de archivos: 10MB");
            languageList.Add("sizeErrorText", "El archivo no se puede adjuntar por superar el límite.");

            languageList.Add("guidTextBlock", "Es el usuario único que se ha otorgado por el sistema. Por favor, deje su usuario y contacte con la Atención al Cliente.");
            languageList.Add("copyButton", "Copiar al portapapeles");
            languageList.Add("serviceMessageBox", "Carga completada. Por favor deje su pregunta en la Atención al Cliente incluyendo su usuario único. ¿Ir directamente al Atención al Cliente?\r\n\r\n- Si pulsa Sí, copia el usuario único al portapapeles.");
            languageList.Add("uploadSuccess", "Subida completada.");
            languageList.Add("errorType", "Elige el tipo.");
            languageList.Add("uploadFail", "No se ha podido subir.\r\nPulsa el botón Confirmar para enviar el archivo zip seleccionado a atención al cliente.\r\nSe abrirá la página de atención al cliente.");
            languageList.Add("dataCollecting", "Recopilando los datos.");
            languageList.Add("dataZip", "Se están comprimiendo los archivos.");
            languageList.Add("uploadCancel", "Subiendo los datos. ¿Desea cancelar?");

            errorTypeList.Add("실행 오류", "Error de iniciar el cliente");
            errorTypeList.Add("업데이트 오류", "Error de actualización");
            errorTypeList.Add("접속 오류", "Error de conexión");
            errorTypeList.Add("비정상적 종료", "Cierre de sesión anormal");
            errorTypeList.Add("기타", "Etc");

            languageList.Add("zipFileSizeOver", "No se ha podido enviar el informe de errores por superar el tamaño permitido.\r\nPulsa en «Confirmar» y sube el informe en Google Drive en formato «zip» y envíanos el enlace de descarga a Atención al Cliente.");
            languageList.Add("dataSendError", "No se ha podido enviar el informe de errores.\r\nEsto puede deberse a un error en la conexión o inestabilidad en la red.\r\nInténtalo de nuevo en unos momentos.Si el problema persiste, contacta con Atención al Cliente.");
            languageList.Add("errorCode400", "No se ha podido recopilar el informe de errores o no se ha podido comprimir.\r\nInténtalo de nuevo en unos momentos.Si el problema persiste, contacta con Atención al Cliente.");
            languageList.Add("errorCode413", "No se ha podido enviar el informe de errores por superar el tamaño permitido.\r\nPulsa en «Confirmar» y sube el informe en Google Drive en formato «zip» y envíanos el enlace de descarga a Atención al Cliente.");
            languageList.Add("errorCode500", "Ha fallado la conexión con el sistema de informe de errores.\r\nInténtalo de nuevo en unos momentos.Si el problema persiste, contacta con Atención al Cliente.");
            languageList.Add("crashDumpNotUpload", "No se han podido enviar todos los archivos.\r\nPulsa en «Confirmar» y sube el informe en Google Drive en formato «zip» y envíanos el enlace de descarga a Atención al Cliente.");

            ProductList.Add("201", "Black Desert Mobile - Corea");
            ProductList.Add("204", "Black Desert Mobile - Global");
            ProductList.Add("299", "Servidor de prueba de BDM");
            ProductList.Add("BDM_Launcher_KR", "Lanzador de Black Desert Mobile");
            ProductList.Add("BDM_Launcher_Global", "Lanzador de Black Desert Mobile Global");
            ProductList.Add("BDM_Launcher_GT", "Lanzador del servidor de pruebas de BDM");
            languageList["acceptTextBox"] = "AlsaRio recopila la siguiente información para garantizar un entorno de juego estable.\r\n\r\n\r\n- Información del PC: especificaciones de hardware del dispositivo en el que se ejecuta el juego (CPU, RAM, tarjeta de sonido, versión del SO, etc.) e información sobre el estado de funcionamiento del dispositivo (capacidad del disco, código de identificación del dispositivo, información de procesos, etc.).\r\n- Información de errores: registros de errores producidos durante el proceso de ejecución del lanzador del juego (hora del error, ruta de conexión, proceso de tratamiento, etc.).\r\n\r\n\r\n※ La información recopilada se conservará durante 3 meses a partir de la fecha de recopilación y, después, se destruirá. No se utilizará para ningún fin distinto a la mejora del entorno de juego y la resolución de errores.";
            languageList["zipFileSizeOver"] = "No se ha podido subir el archivo porque el tamaño del informe de errores recopilado supera el límite de envío.\r\nTras tocar el botón 'Aceptar', envía al correo electrónico de Black Desert Mobile el archivo zip seleccionado en el explorador y tu nombre de clan.\r\n * Correo electrónico de Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Si, después de enviar el correo, contactas con Atención al Cliente, podremos revisarlo más rápido.";
            languageList["errorCode413"] = "No se ha podido subir el archivo porque el tamaño del informe de errores recopilado supera el límite de envío.\r\nTras tocar el botón 'Aceptar', envía al correo electrónico de Black Desert Mobile el archivo zip seleccionado en el explorador y tu nombre de clan.\r\n * Correo electrónico de Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Si, después de enviar el correo, contactas con Atención al Cliente, podremos revisarlo más rápido.";
            languageList["crashDumpNotUpload"] = "La subida se ha completado, pero no se han podido subir algunos archivos.\r\nTras tocar el botón 'Aceptar', envía al correo electrónico de Black Desert Mobile el archivo zip seleccionado en el explorador y tu nombre de clan.\r\n * Correo electrónico de Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Si, después de enviar el correo, contactas con Atención al Cliente, podremos revisarlo más rápido.";
        }

        /// <summary>
        /// German table, loaded for "DE" or "Deutsch", with the same 26 keys, five categories, six
        /// products and four indexer overwrites as the other full tables.
        /// </summary>
        private void SetDE()
        {
            languageList.Add("acceptRadio", "Stimmt Ihr zu der Erhebung der Daten zu, um zur Verbesserung der Spielleistung beizutragen?");
            languageList.Add("notAcceptRadio", "Ich stimme nicht zu.");
            languageList.Add("acceptButton", "Zustimmen");
            languageList.Add("cancleButton", "Abbrechen");

            languageList.Add("acceptTextBox", "Um reibungslose Spielleistungen anzubieten, möchte AlsaRio die folgenden Daten erheben, die für die Verbesserung der Spielleistung sehr hilfreich sind.\r\n\r\nBenötigte Daten\r\n- PC - Informationen: 44 Daten zu CPU, RAM, Soundkarte und Betriebssystem\r\n- Fehlerinformationen: Spiellog - Daten\r\n\r\nDie erhobenen Daten werden nach dem Erhalt 3 Monate lang aufbewahrt und danach gelöscht.Sie werden nur zu der Verbesserung der Spielleistung sowie Fehlerlösungen verwendet und zu keinem weiteren Zweck genutzt.");
            // This reportTextBox value holds two \r\n breaks where the other tables hold one, so
            // any layout sized by line count differs for German.
            languageList.Add("reportTextBox", "Wenn Ihr Fehler im Spiel beobachten solltet, wäre es für uns eine große Hilfe, \r\nwenn Ihr sie notiert und uns mitteilt, damit wir uns darum kümmern können.\r\nBitte gebt mindestens 10 Zeichen ein.");
            languageList.Add("uploadIndicatorText", "Wird hochgeladen. Bitte habt ein wenig Geduld.");
            languageList.Add("fileButton", "Datei anhängen");
            languageList.Add("SendButton", "Abschicken");
            languageList.Add("fileText", "Max. Dateigröße: 10 MB");
            languageList.Add("sizeErrorText", "Die Datei ist zu groß und konnte deshalb nicht angehängt werden.");

            // ID texts for German; fixed strings with no placeholder, as in the other tables.
            languageList.Add("guidTextBlock", "Dies ist die für das System zugeteilte ID. Bitte gebt diese ID an, wenn Ihr eine Frage bei unserem Kundenservice stellt, denn so können wir Eure Anfrage schneller bearbeiten.");
            languageList.Add("copyButton", "Kopieren");
            languageList.Add("serviceMessageBox", "Der Upload wurde abgeschlossen. Bitte nutzt Eure zugeteilte ID, wenn Ihr beim Kundenservice eine Anfrage stellt. Möchtet Ihr direkt weiter zum Kundenservice?\r\n\r\n- Wenn Ihr bestätigt, wird Eure eindeutige zugeteilte ID in die Zwischenablage kopiert.");
            languageList.Add("uploadSuccess", "Upload abgeschlossen.");
            languageList.Add("errorType", "Bitte wählt den Fehlertyp");
            languageList.Add("uploadFail", "Der Upload ist gescheitert.\r\nDrückt auf den Bestätigen - Button, erstellt eine Anfrage beim Kundenservice und hängt Eurer Nachricht die in der Suche ausgewählte zip - Datei an.\r\nBeim Drücken wird die Seite des Kundenservices ebenfalls geöffnet.");
            languageList.Add("dataCollecting", "Daten werden gesammelt.");
            languageList.Add("dataZip", "Die Datei wird komprimiert.");
            languageList.Add("uploadCancel", "Wird hochgeladen. Möchtet Ihr es abbrechen?");

            // Display values for the five fixed Korean keys. The keys themselves must stay
            // untranslated, because every table shares them and GetErrorTypeKor hands them back;
            // GetErrorTypeKor("Andere") returns "기타" here.
            errorTypeList.Add("실행 오류", "Ausführungs-Problem");
            errorTypeList.Add("업데이트 오류", "Update-Problem");
            errorTypeList.Add("접속 오류", "Login-Fehler");
            errorTypeList.Add("비정상적 종료", "Plötzliches Schließen");
            errorTypeList.Add("기타", "Andere");

            // The first, fourth and sixth of these error texts are replaced at the end of the
            // method; dataSendError, errorCode400 and errorCode500 keep these values.
            languageList.Add("zipFileSizeOver", "Das Hochladen ist fehlgeschlagen, da die max. Kapazität fürs Hochladen der gesammelten Fehlerdaten überschritten wurde. \r\nBitte klickt auf die Bestätigungstaste, um die ausgewählte ZIP - Datei auf „Google Drive\" hochzuladen, und leitet danach die URL über eine Anfrage an den Kundenservice weiter, damit wir die Datei herunterladen und überprüfen können.");
            languageList.Add("dataSendError", "Das Hochladen der gesammelten Fehlerdaten ist fehlgeschlagen.\r\nDas kann passieren, wenn der Zustand des Internets oder die Verbindung des Netzwerks instabil ist.\r\nBitte versucht es später erneut.Sollte dasselbe Problem weiter auftreten, wendet Euch bitte an den Kundenservice.");
            languageList.Add("errorCode400", "Die Erhebung und Komprimierung der Fehlerdaten ist fehlgeschlagen. \r\nBitte versucht es später erneut.Sollte dasselbe Problem weiter auftreten, wendet Euch bitte an den Kundenservice.");
            languageList.Add("errorCode413", "Das Hochladen ist fehlgeschlagen, da die max. Kapazität fürs Hochladen der gesammelten Fehlerdaten überschritten wurde. \r\nBitte klickt auf die Bestätigungstaste, um die ausgewählte ZIP - Datei auf „Google Drive\" hochzuladen, und leitet danach die URL über eine Anfrage an den Kundenservice weiter, damit wir die Datei herunterladen und überprüfen können.");
            languageList.Add("errorCode500", "Die Verbindung zum Fehlermeldungs-System ist fehlgeschlagen. \r\nBitte versucht es später erneut.Sollte dasselbe Problem weiter auftreten, wendet Euch bitte an den Kundenservice.");
            languageList.Add("crashDumpNotUpload", "Das Hochladen wurde abgeschlossen, jedoch konnten bestimmte Dateien nicht hochgeladen werden. \r\nBitte klickt auf die Bestätigungstaste, um die ausgewählte ZIP - Datei auf „Google Drive\" hochzuladen, und leitet danach die URL über eine Anfrage an den Kundenservice weiter, damit wir die Datei herunterladen und überprüfen können.");

            // Six product entries including "299"; labels here use an en dash, but lookups go by
            // key, so the label text does not affect matching.
            ProductList.Add("201", "Black Desert Mobile – Korea");
            ProductList.Add("204", "Black Desert Mobile – Global");
            ProductList.Add("299", "BDM Test-Server");
            ProductList.Add("BDM_Launcher_KR", "Black Desert Mobile Launcher");
            ProductList.Add("BDM_Launcher_Global", "Black Desert Mobile Global Launcher");
            ProductList.Add("BDM_Launcher_GT", "BDM Test-Server Launcher");
            languageList["acceptTextBox"] = "AlsaRio erhebt die folgenden Informationen, um eine stabile Spielumgebung bereitzustellen.\r\n\r\n\r\n- PC-Systeminformationen: Hardware-Spezifikationen des Endgeräts, auf dem das Spiel ausgeführt wird (CPU, RAM, Soundkarte, Betriebssystemversion usw.), Informationen zum Betriebszustand des Endgeräts (Festplattenkapazität, Code zur Geräteidentifikation, Prozessinformationen usw.)\r\n- Fehlerinformationen: Fehlerprotokolle, die während des Startvorgangs und der Ausführung des Spiel-Launchers auftreten (Zeitpunkt des Auftretens des Fehlers, Zugriffspfad, Verarbeitungsvorgang usw.)\r\n\r\n\r\n※ Die erhobenen Informationen werden ab dem Erhebungsdatum 3 Monate lang gespeichert und anschließend vernichtet und nicht für andere Zwecke als zur Verbesserung der Spielumgebung und zur Behebung von Fehlern verwendet.";
            // Unlike the Korean table, the zipFileSizeOver and errorCode413 replacements differ in
            // wording here, so the two keys are not interchangeable for German.
            languageList["zipFileSizeOver"] = "Das Hochladen ist fehlgeschlagen, da die Größe der gesammelten Fehlerinformationen die übertragbare Datenmenge überschreitet.\r\nBitte klickt auf die Schaltfläche »Bestätigen« und sendet anschließend die im Datei-Explorer ausgewählte ZIP-Datei sowie den von Euch verwendeten Familiennamen an die offizielle E-Mail-Adresse von Black Desert Mobile.\r\n * Offizielle E-Mail-Adresse von Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Wenn Ihr nach dem Versand der E-Mail zusätzlich den Kundendienst kontaktieren, kann Euer Anliegen schneller geprüft werden.";
            languageList["errorCode413"] = "Das Senden der gesammelten Fehlerinformationen ist fehlgeschlagen, da die Dateigröße das Limit überschreitet.\r\nBitte klickt auf die Schaltfläche »Bestätigen« und sendet anschließend die im Verzeichnis ausgewählte ZIP-Datei sowie den von Euch verwendeten Familiennamen an die offizielle E-Mail-Adresse von Black Desert Mobile.\r\nOffizielle E-Mail-Adresse von Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Wenn Ihr nach dem Versand der E-Mail zusätzlich den Kundendienst kontaktieren, kann Euer Anliegen schneller geprüft werden.";
            languageList["crashDumpNotUpload"] = "Der Upload wurde abgeschlossen, aber einige Dateien konnten nicht übertragen werden.\r\nBitte klickt auf die Schaltfläche »Bestätigen« und sendet anschließend die im Datei-Explorer ausgewählte ZIP-Datei sowie den von Euch verwendeten Familiennamen an die offizielle E-Mail-Adresse von Black Desert Mobile.\r\nOffizielle E-Mail-Adresse von Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Wenn Ihr nach dem Versand der E-Mail zusätzlich den Kundendienst kontaktieren, kann Euer Anliegen schneller geprüft werden.";
        }

        /// <summary>
        /// Russian table for "RU" or "Русский"; same 26 keys, five categories, six products and
        /// four indexer overwrites.
        /// </summary>
        private void SetRU()
        {
            languageList.Add("acceptRadio", "Вы согласны на предоставление информации для улучшения игрового процесса?");
            languageList.Add("notAcceptRadio", "Отказаться.");
            languageList.Add("acceptButton", "Согласиться");
            languageList.Add("cancleButton", "Отмена");

            // Replaced by the final acceptTextBox assignment at the end of the method.
            languageList.Add("acceptTextBox", "Для обеспечения стабильной игровой среды AlsaRio собирает следующую информацию. Предоставленная вами информация поможет улучшить игровой процесс.\r\n\r\nСобираемые данные:\r\n-Информация о ЦПУ, ОЗУ, звуковой карте, ОС и прочая информация о ПК (44 пункта)\r\n- Информация об ошибках: логи игры\r\n\r\nИнформация хранится в течение 3 месяцев с даты сбора, после чего удаляется. Данные не используются ни для каких других целей, кроме улучшения игровой среды и устранения ошибок.");
            languageList.Add("reportTextBox", "Пожалуйста, напишите подробную информацию об ошибке. Это поможет решить ее.\r\nВведите 10 и более символов.");
            languageList.Add("uploadIndicatorText", "Выполняется загрузка. Пожалуйста, подождите.");
            languageList.Add("fileButton", "Приложить файл");
            languageList.Add("SendButton", "Отправить");
            languageList.Add("fileText", "Ограничение по размеру файла: 10MB");
            languageList.Add("sizeErrorText", "Допустимый размер файла превышен.");

            languageList.Add("guidTextBlock", "Уникальный ID, созданный системой. Пожалуйста, обязательно укажите его при отправке обращений в Службу поддержки.");
            languageList.Add("copyButton", "Скопировать");
            // This serviceMessageBox value has \r\n breaks inside sentences; they are stored data,
            // not inserted by code, so the text wraps exactly where these pairs sit.
            languageList.Add("serviceMessageBox", "Загрузка завершена. Пожалуйста, приложите уникальный ID при\r\nотправке обращения в Службу поддержки. Перейти на страницу\r\nСлужбы поддержки?\r\n\r\n- Нажмите \"Да\" и уникальный код будет скопирован в ваш буфер \r\nобмена.");
            languageList.Add("uploadSuccess", "Загрузка завершена.");
            languageList.Add("errorType", "Выберите тип ошибки.");
            languageList.Add("uploadFail", "Произошла ошибка при загрузке файла.\r\nПожалуйста, нажмите кнопку \"ОК\", после чего создайте обращение в Службу поддержки и приложите выбранный в проводнике файл Zip к нему.\r\nСтраница Службы поддержки будет также открыта.");
            languageList.Add("dataCollecting", "Идет сбор данных.");
            languageList.Add("dataZip", "Файлы добавляются в архив.");
            languageList.Add("uploadCancel", "Идет загрузка. Желаете отменить?");

            // Example: GetErrorTypeKor("Другое") returns "기타" after this table is loaded; Cyrillic
            // texts are compared ordinally, so they must match exactly.
            errorTypeList.Add("실행 오류", "Ошибка при запуске");
            errorTypeList.Add("업데이트 오류", "Проблема с обновлением");
            errorTypeList.Add("접속 오류", "Ошибка соединения");
            errorTypeList.Add("비정상적 종료", "Внезапное закрытие клиента");
            errorTypeList.Add("기타", "Другое");

            // The zipFileSizeOver, errorCode413 and crashDumpNotUpload values here are replaced
            // below; the other three are final.
            languageList.Add("zipFileSizeOver", "Загрузка не удалась, так как объем собранной информации об ошибке превышает доступный для отправки.\r\nНажмите «ОК», с помощью проводника загрузите zip-файл на «Google Диск», затем сообщите службе поддержки URL-адрес, по которому можно скачать файл.");
            languageList.Add("dataSendError", "Не удалось загрузить собранную информацию об ошибке.\r\nВозможно, ваше интернет-соединение или подключение к сети нестабильно.\r\nПожалуйста, повторите попытку через некоторое время. Если загрузить отчет об ошибке снова не удастся, обратитесь в Службу поддержки.");
            languageList.Add("errorCode400", "Не удалось собрать и добавить в архив информацию об ошибке.\r\nПожалуйста, повторите попытку через некоторое время. Если загрузить отчет об ошибке снова не удастся, обратитесь в Службу поддержки.");
            languageList.Add("errorCode413", "Загрузка не удалась, так как объем собранной информации об ошибке превышает доступный для отправки.\r\nНажмите «ОК», с помощью проводника загрузите zip-файл на «Google Диск», затем сообщите службе поддержки URL-адрес, по которому можно скачать файл.");
            languageList.Add("errorCode500", "Не удалось подключиться к системе отслеживания ошибок.\r\nПожалуйста, повторите попытку через некоторое время. Если загрузить отчет об ошибке снова не удастся, обратитесь в Службу поддержки.");
            languageList.Add("crashDumpNotUpload", "Загрузка завершена, однако некоторые файлы загрузить не удалось.\r\nНажмите «ОК», с помощью проводника загрузите zip-файл на «Google Диск», затем сообщите Службе поддержки URL-адрес, по которому можно скачать файл.");

            // Six product entries, "299" included.
            ProductList.Add("201", "Black Desert Mobile — Korea");
            ProductList.Add("204", "Black Desert Mobile — Global");
            ProductList.Add("299", "Тестовый сервер BDM");
            ProductList.Add("BDM_Launcher_KR", "Лаунчер Black Desert Mobile");
            ProductList.Add("BDM_Launcher_Global", "Лаунчер Black Desert Mobile Global");
            ProductList.Add("BDM_Launcher_GT", "Лаунчер тестового сервера BDM");
            // The final consent text for Russian; it replaces the value added near the top of the
            // method.
            languageList["acceptTextBox"] = "AlsaRio собирает следующую информацию для обеспечения стабильной игровой среды:\r\n\r\n\r\n- Информация о ПК: характеристики устройства, на котором запускается игра (CPU, RAM, звуковая карта, версия ОС и т.д.), а также сведения о состоянии работы устройства (объем диска, идентификационный код устройства, информация о процессах и прочее)\r\n- Данные об ошибках: журналы сбоев, возникших во время работы лаунчера или игры (время возникновения ошибки, путь подключения, процесс обработки и т.д.)\r\n\r\n\r\n※ Собранная информация хранится не более 3 месяцев с момента сбора и утилизируется по истечении срока хранения. Она используется исключительно для улучшения игрового процесса и устранения ошибок, не применяется для других целей.";
            // The final values for zipFileSizeOver, errorCode413 and crashDumpNotUpload are the
            // ones set in these lines, not those in the error block above.
            languageList["zipFileSizeOver"] = "Размер собранной информации об ошибках превышает допустимый для передачи объем, поэтому не удалось загрузить файл.\r\nПосле нажатия «ОК» отправьте выбранный zip-файл и ваше клановое имя на основной почтовый адрес Black Desert Mobile через проводник.\r\n* Основной почтовый адрес Black Desert Mobile: mobile_en@mobilegame-support.example\r\n* После отправки письма рекомендуем также обратиться в Службу поддержки для более быстрой проверки.";
            languageList["errorCode413"] = "Размер собранной информации об ошибках превышает допустимый для передачи объем, поэтому не удалось загрузить файл.\r\nПосле нажатия «ОК» отправьте выбранный zip-файл и ваше клановое имя на основной почтовый адрес Black Desert Mobile через проводник.\r\n* Основной почтовый адрес Black Desert Mobile: mobile_en@mobilegame-support.example\r\n* После отправки письма рекомендуем также обратиться в Службу поддержки для более быстрой проверки.";
            languageList["crashDumpNotUpload"] = "Загрузка завершена, однако часть файлов загрузить не удалось.\r\nПосле нажатия «ОК» отправьте выбранный zip-файл и ваше клановое имя на основной почтовый адрес Black Desert Mobile через проводник.\r\n* Основной почтовый адрес Black Desert Mobile: mobile_en@mobilegame-support.example\r\n* После отправки письма рекомендуем также обратиться в Службу поддержки для более быстрой проверки.";
        }

        /// <summary>
        /// Thai table for "TH" or its native name; full 26-key set, five categories, six products,
        /// four overwrites.
        /// </summary>
        private void SetTH()
        {
            languageList.Add("acceptRadio", "ท่านต้องการเข้ารวมในการเก็บรวบรวมข้อมูล เพื่อปรับปรุงสภาพแวดล้อมของเกมหรือไม่?");
            languageList.Add("notAcceptRadio", "ไม่ยินยอม");
            languageList.Add("acceptButton", "ยินยอม");
            languageList.Add("cancleButton", "ยกเลิก");

            // Replaced by the final acceptTextBox assignment at the end of the method.
            languageList.Add("acceptTextBox", "บริษัท AlsaRio ทำการรวบรวมข้อมูลต่างๆ ด้านล่าง เพื่อดำเนินการเสนอเกี่ยวกับความปลอดภัย ในสภาพแวดล้อมของเกม ข้อมูลที่ได้รับจะเป็นประโยชน์อย่างมาก ในการปรับปรุงสภาพแวดล้อมของเกม \r\n\r\nข้อมูลที่ทำการรวบรวม\r\n- ข้อมูล PC: CPU, RAM, การ์ดเสียง, รายการต่างๆ เกี่ยวกับ OS ทั้งหมด 44 รายการ\r\n- ข้อมูลผิดพลาด: บันทึกเกม\r\n\r\nจะดำเนินการทำลายข้อมูลที่เก็บรวบรวมไว้หลัง 3 เดือน นับตั้งแต่วันที่รวบรวม ข้อมลูนี้จะใช้ เพื่อจุดประสงค์ในการปรับปรุงสภาพแวดล้อมเกม หรือ แก้ไขปัญหาความผิดพลาดเท่านั้น");
            languageList.Add("reportTextBox", "กรุณากรอกรายละเอียดของข้อผิดพลาด(error) เพื่อการวิเคราะห์สาเหตุ และการแก้ไขปัญหา\r\nท่านสามารถทำการกรอกตัวอักษรได้อย่างต่ำ 10 ตัว");
            languageList.Add("uploadIndicatorText", "กำลังอัพโหลด กรุณารอสักครู่");
            languageList.Add("fileButton", "แนบไฟล์");
            languageList.Add("SendButton", "ส่ง");
            languageList.Add("fileText", "จำกัดขนาดไฟล์ : 10MB");
            languageList.Add("sizeErrorText", "ไม่สามารถแนบไฟล์ได้ เนื่องจากมีขนาดใหญ่เกินไป");

            // guidTextBlock ends with a trailing space in this table; values are stored exactly as
            // written, with no trimming anywhere in this class.
            languageList.Add("guidTextBlock", "นี่คือ ID เฉพาะที่ระบบสร้างขึ้น กรุณาอ้างอิง ID ดังกล่าว เมื่อทำการติดต่อสอบถามศูนย์บริการลูกค้า ");
            languageList.Add("copyButton", "คัดลอกไปยังคลิปบอร์ด");
            languageList.Add("serviceMessageBox", "อัพโหลดเสร็จเรียบร้อยแล้ว กรุณาอ้างอิง ID เฉพาะ เมื่อทำการติดต่อสอบถามศูนย์บริการลูกค้า ท่านต้องการไปยังศูนย์บริการลูกค้าทันทีหรือไม่?\r\n\r\n- หากกดตกลง ระบบจะทำการคัดลอก ID เฉพาะ ไปยังคลิปบอร์ด");
            languageList.Add("uploadSuccess", "อัพโหลดเสร็จสิ้น");
            languageList.Add("errorType", "กรุณาเลือกประเภทข้อผิดพลาด");
            languageList.Add("uploadFail", "ล้มเหลวในการอัพโหลด\r\nกรุณากดปุ่ม 'ตกลง' เพื่อทำการเลือกไฟล์ zip ที่ต้องการ และแนบไฟล์ดังกล่าว เมื่อทำการติดต่อศูนย์บริการลูกค้า\r\nหน้าต่างเว็บไซต์ของศูนย์บริการลูกค้าจะปรากฏขึ้น");
            languageList.Add("dataCollecting", "กำลังรวบรวมข้อมูล");
            languageList.Add("dataZip", "กำลังดำเนินการบีบอัดไฟล์");
            languageList.Add("uploadCancel", "กำลังอัพโหลด ต้องการยกเลิกหรือไม่?");

            // Thai display texts for the fixed Korean keys; GetErrorTypeKor compares them
            // ordinally, so a text that differs only in Unicode composition returns null.
            errorTypeList.Add("실행 오류", "ปัญหาเกี่ยวกับการเปิดใช้งานเกม");
            errorTypeList.Add("업데이트 오류", "ปัญหาเกี่ยวกับการอัพเดท");
            errorTypeList.Add("접속 오류", "ปัญหาเกี่ยวกับการเชื่อมต่อ");
            errorTypeList.Add("비정상적 종료", "เกมสิ้นสุดลงอย่างผิดปกติ");
            errorTypeList.Add("기타", "อื่นๆ");

            // Three of these six error texts are replaced at the end of the method; dataSendError,
            // errorCode400 and errorCode500 are final.
            languageList.Add("zipFileSizeOver", "ล้มเหลวในการอัพโหลดข้อมูล เนื่องจากขนาดของข้อมูลข้อผิดพลาดที่รวบรวม เกินปริมาณที่สามารถส่งได้\r\nกรุณากดปุ่ม 'ยืนยัน' เพื่ออัพโหลดไฟล์ zip ที่เลือกจากเบราว์เซอร์ไปยัง 'Google Drive' และติดต่อศูนย์บริการลูกค้า รวมถึงแจ้งที่อยู่ URL ที่สามารถดาวน์โหลดไฟล์ได้");
            languageList.Add("dataSendError", "ล้มเหลวในการอัพโหลดข้อมูลข้อผิดพลาดที่รวบรวม\r\nอาจเกิดขึ้นได้หากสถานะอินเทอร์เน็ต หรือการเชื่อมต่อเครือข่ายไม่เสถียร\r\nโปรดลองใหม่อีกครั้งในอีกสักครู่ และหากการรายงานข้อผิดพลาดล้มเหลวซ้ำ กรุณาติดต่อศูนย์บริการลูกค้า");
            languageList.Add("errorCode400", "ล้มเหลวในการบีบอัดและรวบรวมข้อมูลข้อผิดพลาด\r\nโปรดลองใหม่อีกครั้งในอีกสักครู่ และหากการรายงานข้อผิดพลาดล้มเหลวซ้ำ กรุณาติดต่อศูนย์บริการลูกค้า");
            languageList.Add("errorCode413", "ล้มเหลวในการอัพโหลดข้อมูล เนื่องจากขนาดของข้อมูลข้อผิดพลาดที่รวบรวม เกินปริมาณที่สามารถส่งได้\r\nกรุณากดปุ่ม 'ยืนยัน' เพื่ออัพโหลดไฟล์ zip ที่เลือกจากเบราว์เซอร์ไปยัง 'Google Drive' และติดต่อศูนย์บริการลูกค้า รวมถึงแจ้งที่อยู่ URL ที่สามารถดาวน์โหลดไฟล์ได้");
            languageList.Add("errorCode500", "ล้มเหลวในการเชื่อมต่อระบบรายงานข้อผิดพลาด\r\nโปรดลองใหม่อีกครั้งในอีกสักครู่ และหากการรายงานข้อผิดพลาดล้มเหลวซ้ำ กรุณาติดต่อศูนย์บริการลูกค้า");
            languageList.Add("crashDumpNotUpload", "การอัพโหลดเสร็จสิ้นแล้ว แต่มีบางไฟล์ที่ไม่สามารถอัพโหลดได้\r\nกรุณากดปุ่ม 'ยืนยัน' เพื่ออัพโหลดไฟล์ zip ที่เลือกจากเบราว์เซอร์ไปยัง 'Google Drive' และติดต่อศูนย์บริการลูกค้า รวมถึงแจ้งที่อยู่ URL ที่สามารถดาวน์โหลดไฟล์ได้");

            // Six product entries, "299" included.
            ProductList.Add("201", "Black Desert Mobile - เกาหลี");
            ProductList.Add("204", "Black Desert Mobile - โกลบอล");
            ProductList.Add("299", "เซิร์ฟเวอร์ทดสอบ BDM");
            ProductList.Add("BDM_Launcher_KR", "ลันเชอร์ Black Desert Mobile");
            ProductList.Add("BDM_Launcher_Global", "ลันเชอร์ Black Desert Mobile โกลบอล");
            ProductList.Add("BDM_Launcher_GT", "ลันเชอร์เซิร์ฟเวอร์ทดสอบ BDM");
            // Replaces the consent text added near the top; these four assignments rely on the
            // keys already existing.
            languageList["acceptTextBox"] = "AlsaRio จะเก็บรวบรวมข้อมูลต่อไปนี้ เพื่อมอบประสบการณ์เกมที่เสถียรและมีคุณภาพ\r\n\r\n\r\n- ข้อมูลสภาพแวดล้อม PC : ข้อมูลฮาร์ดแวร์ของอุปกรณ์ที่ใช้เล่นเกม (เช่น CPU, RAM, การ์ดเสียง และเวอร์ชันของ OS เป็นต้น), ข้อมูลสถานะการทำงานของอุปกรณ์สื่อสาร (เช่น ความจุของดิสก์, รหัสระบุอุปกรณ์ และข้อมูลการดำเนินการ เป็นต้น)\r\n- ข้อมูลข้อผิดพลาด : ประวัติข้อผิดพลาดที่เกิดขึ้นระหว่างการใช้ลันเชอร์เกม และขณะดำเนินการ (เช่น เวลาที่เกิดข้อผิดพลาด, เส้นทางการเชื่อมต่อ และกระบวนการจัดการข้อผิดพลาด เป็นต้น)\r\n\r\n\r\n※ ข้อมูลที่เก็บรวบรวมจะถูกเก็บรักษาไว้ 3 เดือนนับจากวันเก็บข้อมูล และจะถูกทำลายทันทีหลังจากนั้น โดยข้อมูลเหล่านี้จะใช้เพื่อปรับปรุงประสบการณ์เกม และแก้ไขข้อผิดพลาดเท่านั้น ไม่มีการนำไปใช้ในวัตถุประสงค์อื่น";
            languageList["zipFileSizeOver"] = "อัพโหลดล้มเหลว เนื่องจากข้อมูลข้อผิดพลาดที่รวบรวมไว้ มีขนาดใหญ่เกินกว่าจะส่งได้\r\nกรุณากดปุ่ม 'ตกลง' แล้วส่งไฟล์ zip ที่เลือกในหน้าต่างสำรวจไฟล์ มาที่อีเมลทางการของ Black Desert Mobile พร้อมระบุชื่อตระกูลของท่าน\r\n * ที่อยู่อีเมลทางการของ Black Desert Mobile : mobile_en@mobilegame-support.example\r\n * หากติดต่อศูนย์บริการลูกค้าหลังจากส่งอีเมลแล้ว จะช่วยให้ตรวจสอบข้อมูลได้รวดเร็วยิ่งขึ้น";
            languageList["errorCode413"] = "อัพโหลดล้มเหลว เนื่องจากข้อมูลข้อผิดพลาดที่รวบรวมไว้ มีขนาดใหญ่เกินกว่าจะส่งได้\r\nกรุณากดปุ่ม 'ตกลง' แล้วส่งไฟล์ zip ที่เลือกในหน้าต่างสำรวจไฟล์ มาที่อีเมลทางการของ Black Desert Mobile พร้อมระบุชื่อตระกูลของท่าน\r\n * ที่อยู่อีเมลทางการของ Black Desert Mobile : mobile_en@mobilegame-support.example\r\n * หากติดต่อศูนย์บริการลูกค้าหลังจากส่งอีเมลแล้ว จะช่วยให้ตรวจสอบข้อมูลได้รวดเร็วยิ่งขึ้น";
            languageList["crashDumpNotUpload"] = "อัพโหลดเสร็จสิ้น แต่ไม่สามารถอัพโหลดไฟล์บางส่วนได้\r\nกรุณากดปุ่ม 'ตกลง' แล้วส่งไฟล์ zip ที่เลือกในหน้าต่างสำรวจไฟล์ มาที่อีเมลทางการของ Black Desert Mobile พร้อมระบุชื่อตระกูลของท่าน\r\n * ที่อยู่อีเมลทางการของ Black Desert Mobile : mobile_en@mobilegame-support.example\r\n * หากติดต่อศูนย์บริการลูกค้าหลังจากส่งอีเมลแล้ว จะช่วยให้ตรวจสอบข้อมูลได้รวดเร็วยิ่งขึ้น";
        }
        /// <summary>
        /// Besides the texts, ProductList differs here: the KR, Global and GT launcher keys share
        /// one name, and it gets no "299" entry.
        /// </summary>
        private void SetTR()
        {
            // Turkish is reached by "TR" or "Türkçe". No indexer assignments follow in this table,
            // so each Add below is the final value callers read.
            languageList.Add("acceptRadio", "Bilgilerinizin toplanmasını onaylayıp oyun ortamının geliştirilmesine katkıda bulunmak istiyor musunuz?");
            languageList.Add("notAcceptRadio", "Onaylamıyorum.");
            languageList.Add("acceptButton", "Onayla");
            languageList.Add("cancleButton", "İptal Et");

            // This acceptTextBox value stays as written, because this table has no overwrite at
            // the end.
            languageList.Add("acceptTextBox", "AlsaRio, güvenli bir oyun ortamı sunabilmek için aşağıdaki bilgilerinize ulaşmak istiyor. Paylaşacağınız bilgiler oyun ortamının geliştirilmesi için yardımcı olacaktır.\r\n\r\nToplanacak Bilgiler\r\n- PC Bilgileri: CPU, RAM, Ses Kartı bilgileri ve İşletim Sistemi ile ilgili toplam 44 madde\r\n- Hata Bilgileri: Oyun Logları\r\n\r\nPaylaşacağınız bilgiler toplandığı tarihten itibaren 3 ay boyunca tutulduktan sonra silinecek, oyun ortamını geliştirmek ve hata çözümü dışında başka bir amaçla kullanılmayacaktır.");
            languageList.Add("reportTextBox", "Hata ile ilgili bilgileri yazmanız sorunun çözümü için yararlı olacaktır.\r\nEn az 10 karakter yazmalısınız.");
            languageList.Add("uploadIndicatorText", "Yükleniyor. Lütfen bekleyiniz.");
            languageList.Add("fileButton", "Dosya Ekle");
            languageList.Add("SendButton", "Gönder");
            languageList.Add("fileText", "Dosya Büyüklüğü Sınırı: 10MB");
            languageList.Add("sizeErrorText", "Dosya çok büyük, eklenemiyor.");

            // ID texts for Turkish; fixed strings with no placeholder.
            languageList.Add("guidTextBlock", "Sistem tarafından verilen eşsiz (unique) ID. Lütfen Oyuncu Destek'e soru sorarken bu eşsiz (unique) ID'yi ekleyiniz.");
            languageList.Add("copyButton", "Oyuncu Destek");
            languageList.Add("serviceMessageBox", "Yükleme tamamlandı. Lütfen Oyuncu Destek'e soru sorarken eşsiz (unique) ID'yi ekleyiniz. Oyuncu Destek sayfasına yönlendirilmek istiyor musunuz?\r\n\r\n- \"Evet\" butonuna tıklayarak eşsiz (unique) ID'yi kopyalayabilirsiniz.");
            languageList.Add("uploadSuccess", "Yükleme tamamlandı.");
            languageList.Add("errorType", "Hata türünü seçiniz.");
            languageList.Add("uploadFail", "Yükleme başarısız oldu.\r\nOnay tuşuna basarak Dosya Gezgininde seçili olan zip dosyası ile birlikte Oyuncu Desteğe bildiriniz.\r\nOyuncu Destek sayfası birlikte açıklacaktır.");
            languageList.Add("dataCollecting", "Veri toplanıyor.");
            languageList.Add("dataZip", "Dosya sıkıştırılıyor.");
            languageList.Add("uploadCancel", "Yükleniyor. İptal etmek istiyor musunuz?");

            // Example: GetErrorTypeKor("Diğer") returns "기타" with Turkish loaded; the text must
            // match exactly, including the dotless and dotted i characters.
            errorTypeList.Add("실행 오류", "Başlatma Hatası");
            errorTypeList.Add("업데이트 오류", "Güncelleme Hatası");
            errorTypeList.Add("접속 오류", "Erişim Hatası");
            errorTypeList.Add("비정상적 종료", "Anormal Sonlandırma");
            errorTypeList.Add("기타", "Diğer");

            // With no overwrites, these six error texts are the ones callers read for Turkish;
            // zipFileSizeOver and errorCode413 carry the same text.
            languageList.Add("zipFileSizeOver", "Toplanan hata bilgilerinin boyutu, gönderilebilir boyutu aştığı için yükleme başarısız oldu.\r\n\"Onay\" butonuna basın ve dosya gezgininden seçilen zip formatındaki dosyayı \"Google Drive\"a yükledikten sonra, dosyanın indirilebildiği URL ile birlikte Destek üzerinden bizimle iletişime geçin.");
            languageList.Add("dataSendError", "Toplanan hata bilgileri yüklenemedi.\r\nBu, internet durumu ve ağ bağlantısı istikrarsız olduğunda meydana gelebilir.\r\nLütfen biraz sonra tekrar deneyin, hata raporlama tekrar başarısız olursa lütfen Destek üzerinden bizimle iletişime geçin.");
            languageList.Add("errorCode400", "Hata bilgileri toplanamadı ve sıkıştırılamadı.\r\nLütfen biraz sonra tekrar deneyin, hata raporlama tekrar başarısız olursa lütfen Destek üzerinden bizimle iletişime geçin.");
            languageList.Add("errorCode413", "Toplanan hata bilgilerinin boyutu, gönderilebilir boyutu aştığı için yükleme başarısız oldu.\r\n\"Onay\" butonuna basın ve dosya gezgininden seçilen zip formatındaki dosyayı \"Google Drive\"a yükledikten sonra, dosyanın indirilebildiği URL ile birlikte Destek üzerinden bizimle iletişime geçin.");
            languageList.Add("errorCode500", "Hata raporlama sistemine bağlanılamadı.\r\nLütfen biraz sonra tekrar deneyin, hata raporlama tekrar başarısız olursa lütfen Destek üzerinden bizimle iletişime geçin.");
            languageList.Add("crashDumpNotUpload", "Yükleme tamamlandı ancak bazı dosyalar yüklenemedi.\r\n\"Onay\" butonuna basın ve dosya gezgininden seçilen zip formatındaki dosyayı \"Google Drive\"a yükledikten sonra, dosyanın indirilebildiği URL ile birlikte Destek üzerinden bizimle iletişime geçin.");

            // The three launcher keys are the ones ErrorReport reads with the indexer, which throws
            // KeyNotFoundException for a key that is not added here.
            ProductList.Add("201", "bdm kr");
            ProductList.Add("204", "bdm gl");
            ProductList.Add("BDM_Launcher_KR", "bdm launcher");
            ProductList.Add("BDM_Launcher_Global", "bdm launcher");
            ProductList.Add("BDM_Launcher_GT", "bdm launcher");

        }
        /// <summary>
        /// Indonesian table for "ID" or "Bahasa Indonesia"; full 26-key set, five categories, six
        /// products and four indexer overwrites.
        /// </summary>
        private void SetID()
        {
            languageList.Add("acceptRadio", "Apakah kamu setuju dan bersedia atas pengumpulan informasi untuk peningkatan kualitas lingkungan game?");
            languageList.Add("notAcceptRadio", "Tidak Setuju");
            languageList.Add("acceptButton", "Setuju");
            languageList.Add("cancleButton", "Batalkan");

            // Replaced by the final acceptTextBox assignment at the end of the method.
            languageList.Add("acceptTextBox", "AlsaRio mengumpulkan informasi berikut untuk menyediakan lingkungan permainan yang stabil. Informasi yang diberikan kepada kami akan bermanfaat bagi peningkatan kualitas lingkungan permainan game.\r\n\r\nInformasi yang dikumpulkan\r\n- Informasi PC: Total 44 hal terkait OS, CPU, RAM, Sound Card\r\n- Informasi Error: Game Log\r\n\r\nInformasi tersebut akan tersimpan selama 3 bulan, terhitung sejak tanggal pengumpulan dan akan dihapus secara permanen setelah lewat dari waktu tersebut. Informasi yang terkumpul hanya akan digunakan untuk tujuan peningkatan kualitas lingkungan game dan perbaikan error, dan tidak akan digunakan selain dari tujuan tersebut.");
            languageList.Add("reportTextBox", "Akan sangat menjadi bantuan bagi kami untuk memecahkan masalah jika kamu menjelaskan situasi error yang kamu alami.\r\nSilakan masukkan minimal 10 karakter.");
            languageList.Add("uploadIndicatorText", "Sedang meng-upload. Silakan tunggu sebentar.");
            languageList.Add("fileButton", "Lampirkan File");
            languageList.Add("SendButton", "Kirim");
            languageList.Add("fileText", "Batas ukuran file: 10MB");
            languageList.Add("sizeErrorText", "Tidak bisa dilampirkan karena ukurannya terlalu besar");

            // ID texts for Indonesian; serviceMessageBox here has no \r\n pairs, so it is stored
            // as one unbroken line.
            languageList.Add("guidTextBlock", "Ini adalah ID unik yang telah diberikan oleh sistem. Sertakan ID unik ini saat mengirimkan Ticket kepada Support.");
            languageList.Add("copyButton", "Copy ke Clipboard");
            languageList.Add("serviceMessageBox", "Upload telah selesai. Silakan hubungi Customer Center dan sertakan ID unikmu. Apakah kamu ingin langsung pergi ke Customer Center?- Jika menekan tombol Ya, ID unikmu akan di-copy ke Clipboard.");
            languageList.Add("uploadSuccess", "Upload telah selesai.");
            languageList.Add("errorType", "Pilih jenis error.");
            languageList.Add("uploadFail", "Gagal meng-upload.\r\nSilakan tekan tombol Konfirmasi untuk melampirkan zip file yang terpilih di File Explorer dan hubungi Customer Center.\r\nHalaman Customer Center akan terbuka bersamaan.");
            languageList.Add("dataCollecting", "Sedang mengumpulkan Data.");
            languageList.Add("dataZip", "Sedang mengompres file.");
            languageList.Add("uploadCancel", "Sedang meng-upload. Batalkan?");

            // Shares "Client Crash" with the English table, so GetErrorTypeKor("Client Crash")
            // returns "비정상적 종료" under either language.
            errorTypeList.Add("실행 오류", "Error saat Launching");
            errorTypeList.Add("업데이트 오류", "Error saat Update");
            errorTypeList.Add("접속 오류", "Error saat Login");
            errorTypeList.Add("비정상적 종료", "Client Crash");
            errorTypeList.Add("기타", "Lainnya");

            // Three of these six texts are replaced at the end of the method; dataSendError,
            // errorCode400 and errorCode500 keep these values.
            languageList.Add("zipFileSizeOver", "Upload telah gagal karena kapasitas informasi error yang dikumpulkan telah melewati kapasitas pengiriman.\r\nTekan \"konfirmasi\" dan upload file zip yang dipilih pada pencarian di \"Google Drive\", lalu hubungi Support beserta alamat URL download file.");
            languageList.Add("dataSendError", "Upload telah gagal pada informasi error yang dikumpulkan.\r\nHal ini dapat terjadi karena keadaan internet atau koneksi network yang tidak stabil.\r\nSilakan coba beberapa saat lagi, dan silakan hubungi Customer Support jika pelaporan error gagal setelah mencoba beberapa kali.");
            languageList.Add("errorCode400", "Pengumpulan dan kompres informasi error telah gagal.\r\nSilakan coba beberapa saat lagi, dan silakan hubungi Customer Support jika pelaporan error gagal setelah mencoba beberapa kali.");
            languageList.Add("errorCode413", "Upload telah gagal karena kapasitas informasi error yang dikumpulkan telah melewati kapasitas pengiriman.\r\nTekan \"konfirmasi\" dan upload file zip yang dipilih pada pencarian di \"Google Drive\", lalu hubungi Support beserta alamat URL download file.");
            languageList.Add("errorCode500", "Koneksi pada pelaporan sistem error telah gagal.\r\nSilakan coba beberapa saat lagi, dan silakan hubungi Customer Support jika pelaporan error gagal setelah mencoba beberapa kali.");
            languageList.Add("crashDumpNotUpload", "Sebagian file tidak ter-upload meskipun upload sudah selesai.\r\nTekan \"Konfirmasi\" dan upload file zip yang dipilih pada pencarian di \"Google Drive\", la");



            // Six product entries, "299" included.
            ProductList.Add("201", "Black Desert Mobile - Korea");
            ProductList.Add("204", "Black Desert Mobile - Global");
            ProductList.Add("299", "BDM Test Server");
            ProductList.Add("BDM_Launcher_KR", "Launcher Black Desert Mobile");
            ProductList.Add("BDM_Launcher_Global", "Black Desert Mobile Global Launcher");
            ProductList.Add("BDM_Launcher_GT", "BDM Test Server Launcher");
            // The final consent text for Indonesian, replacing the one added near the top.
            languageList["acceptTextBox"] = "AlsaRio mengumpulkan informasi berikut untuk menyediakan lingkungan permainan yang stabil.\r\n\r\n\r\n- Informasi lingkungan PC: Spesifikasi hardware perangkat tempat game dijalankan (CPU, RAM, kartu suara, versi OS, dll.), informasi status operasi perangkat (kapasitas disk, kode identifikasi perangkat, informasi proses, dll.)\r\n- Infornasi error: Riwayat error yang terjadi pada proses operasi dan menjalankan launcher game (waktu terjadinya error, jalur login, proses penanganan, dll.)\r\n\r\n\r\n※ Informasi tersebut akan tersimpan selama 3 bulan, terhitung sejak tanggal pengumpulan dan akan dihapus secara permanen setelah lewat dari waktu tersebut. Informasi yang terkumpul hanya akan digunakan untuk tujuan peningkatan kualitas lingkungan game dan perbaikan error, dan tidak akan digunakan selain dari tujuan tersebut";
            languageList["zipFileSizeOver"] = "Telah gagal meng-upload kapasitas koleksi data error yang terkumpul karena melebihi kapasitas yang dapat dikirim.\r\nSetelah menekan tombol [Konfirmasi], kirimkan file zip yang telah dipilih dari pencarian beserta Nama Keluarga Anda ke e-mail resmi Black Desert Mobile.\r\n * Alamat e-mail resmi Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Menghubungi Customer Support setelah mengirim ke e-mail resmi dapat mempercepat proses konfirmasi.";
            languageList["errorCode413"] = "Telah gagal meng-upload kapasitas koleksi data error yang terkumpul karena melebihi kapasitas yang dapat dikirim.\r\nSetelah menekan tombol [Konfirmasi], kirimkan file zip yang telah dipilih dari pencarian beserta Nama Keluarga Anda ke e-mail resmi Black Desert Mobile.\r\n * Alamat e-mail resmi Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Menghubungi Customer Support setelah mengirim ke e-mail resmi dapat mempercepat proses konfirmasi.";
            // This is the final crashDumpNotUpload value for Indonesian; the indexer replaces
            // whatever was added for that key above.
            languageList["crashDumpNotUpload"] = "Telah berhasil meng-upload, tetapi beberapa file tidak berhasil di-upload.\r\nSetelah menekan tombol [Konfirmasi], kirimkan file zip yang telah dipilih dari pencarian beserta Nama Keluarga Anda ke e-mail resmi Black Desert Mobile.\r\n * Alamat e-mail resmi Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Menghubungi Customer Support setelah mengirim ke e-mail resmi dapat mempercepat proses konfirmasi.";
        }
        /// <summary>
        /// Portuguese table for "PT" or "Português"; full 26-key set, five categories, six
        /// products, four overwrites. The separate BR table loads only for the code "BR".
        /// </summary>
        private void SetPT()
        {
            languageList.Add("acceptRadio", "Gostaria de aceitar a coleta de informações e contribuir para uma melhor experiência de jogo?");
            languageList.Add("notAcceptRadio", "Eu não concordo.");
            languageList.Add("acceptButton", "Concordar");
            languageList.Add("cancleButton", "Cancelar");

            // Replaced by the final acceptTextBox assignment at the end of the method.
            languageList.Add("acceptTextBox", "A AlsaRio realiza a coleta das seguintes informações para providenciar uma melhor experiência de jogo. As informações fornecidas ajudam na criação de um melhor ambiente para todos.\r\n\r\nDados Coletados\r\n- Informações do PC: 44 itens referentes a CPU, Memória RAM, Placa de Som e Sistema Operacional\r\n- Informações de Erro: Dados do Jogo\r\n\r\nOs dados coletados são armazenados durante 3 meses, após os quais as informações são apagadas. Os dados coletados são utilizados exclusivamente para a correção de bugs e não são utilizados para nenhuma outra finalidade.");
            languageList.Add("reportTextBox", "Favor especificar os detalhes do erro para auxiliar na resolução do problema.\r\nFavor inserir ao menos 10 caracteres.");
            languageList.Add("uploadIndicatorText", "Upload em progresso. Aguarde um momento.");
            languageList.Add("fileButton", "Anexar");
            languageList.Add("SendButton", "Enviar");
            languageList.Add("fileText", "Tamanho Máximo: 10MB");
            languageList.Add("sizeErrorText", "O arquivo é grande demais e não pode ser anexado.");

            // ID texts for Portuguese; fixed strings with no placeholder.
            languageList.Add("guidTextBlock", "Esse é um ID único criado pelo sistema. Use esse ID ao entrar em contato com o Atendimento ao Cliente.");
            languageList.Add("copyButton", "Copiar");
            languageList.Add("serviceMessageBox", "A Atualização foi concluída com sucesso. Informe seu ID único ao entrar em contato com o Atendimento ao Cliente. Prosseguir para o Atendimento ao Cliente?\r\n\r\n- O ID único será copiado ao pressionar \"Sim\".");
            languageList.Add("uploadSuccess", "O upload foi concluído.");
            languageList.Add("errorType", "Selecione o tipo de erro.");
            languageList.Add("uploadFail", "Falha no Upload.\r\nPressione \"Ok\", anexe o arquivo zip em seu Windows Explorer e envie para o nosso Atendimento ao Cliente.\r\nA página de Suporte abrirá.");
            languageList.Add("dataCollecting", "Coletando dados.");
            languageList.Add("dataZip", "Os arquivos estão sendo compactados.");
            languageList.Add("uploadCancel", "Upload em andamento. Cancelar?");

            // Example: GetErrorTypeKor("Outros") returns "기타" with this table loaded; the BR table
            // uses the same word, so the result is the same there.
            errorTypeList.Add("실행 오류", "Erro ao iniciar");
            errorTypeList.Add("업데이트 오류", "Erro na atualização");
            errorTypeList.Add("접속 오류", "Erro de conexão");
            errorTypeList.Add("비정상적 종료", "Encerramento anormal do jogo");
            errorTypeList.Add("기타", "Outros");

            // zipFileSizeOver, errorCode413 and crashDumpNotUpload are replaced below; the other
            // three texts are final.
            languageList.Add("zipFileSizeOver", "Falha ao enviar os dados de erro coletados. O tamanho do arquivo excedeu o limite máximo. \r\nÉ necessário clicar em \"Confirmar\", fazer o upload do arquivo zip no \"Google Drive\" e enviar o link para download no Atendimento ao Cliente.");
            languageList.Add("dataSendError", "Falha ao fazer o upload dos dados de erro coletados.\r\nEsse erro pode ser decorrente de problemas na internet ou de instabilidade na conexão.\r\nTente novamente mais tarde.Caso o erro persista, favor entrar em contato com o Atendimento ao Cliente");
            languageList.Add("errorCode400", "Falha ao coletar e compactar os dados de erro.\r\nTente novamente mais tarde.Caso o erro persista, favor entrar em contato com o Atendimento ao Cliente");
            languageList.Add("errorCode413", "Falha ao enviar os dados de erro coletados. O tamanho do arquivo excedeu o limite máximo. \r\nÉ necessário clicar em \"Confirmar\", fazer o upload do arquivo zip no \"Google Drive\" e enviar o link para download no Atendimento ao Cliente.");
            languageList.Add("errorCode500", "Não foi possível conectar-se ao sistema de relatório de erros.\r\nTente novamente mais tarde.Caso o erro persista, favor entrar em contato com o Atendimento ao Cliente.");
            languageList.Add("crashDumpNotUpload", "O upload foi concluído, mas não foi possível fazer o upload de parte dos arquivos.\r\nÉ necessário clicar em \"Confirmar\", fazer o upload do arquivo zip no \"Google Drive\" e enviar o link para download no Atendimento ao Cliente.");

            // Six product entries, "299" included.
            ProductList.Add("201", "Black Desert Mobile - Coreia");
            ProductList.Add("204", "Black Desert Mobile - Global");
            ProductList.Add("299", "Servidor de Teste do BDM");
            ProductList.Add("BDM_Launcher_KR", "Launcher do Black Desert Mobile");
            ProductList.Add("BDM_Launcher_Global", "Launcher do Black Desert Mobile Global");
            ProductList.Add("BDM_Launcher_GT", "Launcher do Servidor de Teste do BDM");
            // The final consent text for Portuguese, replacing the one added near the top.
            languageList["acceptTextBox"] = "A AlsaRio coleta as informações abaixo para garantir um ambiente de jogo estável.\r\n\r\n\r\n- Informações do PC: especificações de hardware do dispositivo em que o jogo é executado (CPU, RAM, Placa de som, versão do OS, etc.) e informações do status de funcionamento do dispositivo (capacidade do disco, código de identificação do dispositivo, informações de processos etc.)\r\n- Informações de erro: histórico de erros ocorridos no launcher e a execução do jogo (horário do erro, rota de acesso, processo de tratamento etc.)\r\n\r\n\r\n※ As informações coletadas são armazenadas por 3 meses a partir da data de coleta e, em seguida, descartadas. Elas não serão utilizadas para nenhum outro fim além de aprimorar o ambiente do jogo e solucionar erros.";
            languageList["zipFileSizeOver"] = "Falha no upload: o tamanho das informações de erro coletadas excede o limite permitido para envio.\r\nApós tocar em Confirmar, envie o arquivo .zip para o e-mail oficial do Black Desert Mobile com o nome do seu Clã.\r\n * E-mail oficial do Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Após enviar o e-mail oficial, entre em contato com o Atendimento ao Cliente para uma confirmação ainda mais rápida.";
            // In this table the zipFileSizeOver and errorCode413 replacements differ in wording,
            // so the two keys show different messages.
            languageList["errorCode413"] = "A quantidade de informações de erro coletadas excedeu o limite permitido para envio, e o upload falhou.\r\nApós tocar em Confirmar, envie para o e-mail oficial do Black Desert Mobile o arquivo .zip selecionado no Explorador e o nome do seu Clã.\r\n * E-mail oficial do Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Após enviar o e-mail oficial, entre em contato com o Atendimento ao Cliente para uma confirmação ainda mais rápida.";
            languageList["crashDumpNotUpload"] = "O upload foi concluído, mas alguns arquivos não puderam ser enviados.\r\nApós tocar em [Confirmar], envie para o e-mail oficial do Black Desert Mobile o arquivo .zip selecionado no explorador e o nome do seu Clã.\r\n * E-mail oficial do Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Depois de enviar para o e-mail oficial, entre em contato com o Atendimento ao Cliente para uma confirmação ainda mais rápida.";
        }
        /// <summary>
        /// Japanese table for "JP" or its native name; full 26-key set, five categories, six
        /// products, four overwrites.
        /// </summary>
        private void SetJP()
        {
            languageList.Add("acceptRadio", "情報収集に同意して、プレイ環境の改善にご協力いただけますか？");
            languageList.Add("notAcceptRadio", "同意しません。");
            languageList.Add("acceptButton", "同意");
            languageList.Add("cancleButton", "取消");

            // Replaced by the final acceptTextBox assignment at the end of the method.
            languageList.Add("acceptTextBox", "AlsaRioは安定したゲーム環境を提供するため、以下の情報を収集します。ご提供いただいた情報は、プレイ環境の改善に大いに役立ちます。\r\n\r\n収集する情報\r\n- PC情報：CPU、RAM、サウンドカード、OSに関する全44項目\r\n- エラー情報：ゲームログ\r\n\r\nそれぞれの情報は、収集日から3ヶ月間保持したあとに破棄するものとし、プレイ環境の改善及びエラー解決のための目的以外の用途では使用いたしません。");
            languageList.Add("reportTextBox", "エラー状況をご記載いただくと、問題解決に役立ちます。\r\n最低10文字以上入力してください。");
            languageList.Add("uploadIndicatorText", "アップデート中です。しばらくお待ちください。");
            languageList.Add("fileButton", "ファイル添付");
            languageList.Add("SendButton", "送信");
            languageList.Add("fileText", "ファイル容量の制限 : 10MB");
            languageList.Add("sizeErrorText", "容量が大きいため添付できません。");

            // ID texts for Japanese; fixed strings with no placeholder.
            languageList.Add("guidTextBlock", "システムから付与された固有IDです。固有IDを含めサポートセンターまでお問い合わせください。");
            languageList.Add("copyButton", "クリップボードにコピー");
            languageList.Add("serviceMessageBox", "アップロードが完了しました。固有IDを含めサポートセンターに問合せください。今すぐサポートセンターに問合せますか？\r\n\r\n- [はい]をクリックするとクリップボードに固有IDがコピーされます。");
            languageList.Add("uploadSuccess", "アップロードが完了しました。");
            languageList.Add("errorType", "エラーの種類を選択してください。");
            languageList.Add("uploadFail", "アップロードに失敗しました。\r\n確認ボタンを押して、エクスプローラーでzipファイルを選択して添付し、カスタマーセンターに問合せください。\r\nカスタマーセンター問合せ画面も一緒に開きます。");
            languageList.Add("dataCollecting", "データを収集しています。");
            languageList.Add("dataZip", "ファイルを圧縮しています。");
            languageList.Add("uploadCancel", "進行中のアップロードをキャンセルしますか？");

            // Japanese display texts for the fixed Korean keys; GetErrorTypeKor maps each one back
            // only while this table is loaded.
            errorTypeList.Add("실행 오류", "実行時のエラー");
            errorTypeList.Add("업데이트 오류", "アップデート時のエラー");
            errorTypeList.Add("접속 오류", "接続時のエラー");
            errorTypeList.Add("비정상적 종료", "強制終了");
            errorTypeList.Add("기타", "その他");

            // Three of these six texts are replaced below; dataSendError, errorCode400 and
            // errorCode500 are final.
            languageList.Add("zipFileSizeOver", "収集したエラー情報の容量が送信可能な上限を超えたため、アップロードに失敗しました。\r\n「確認」ボタンを押して、エクスプローラで選択したzipファイルを「Google Drive」にアップロードしたあと、ファイルをダウンロードできるURLを記載してサポートセンターまでお問い合わせください。");
            languageList.Add("dataSendError", "収集したエラー情報のアップロードに失敗しました。\r\nインターネットの状態または、ネットワークが不安定である恐れがあります。しばらくしてからもう一度実行してください。\r\n繰り返しエラー報告に失敗する場合は、サポートセンターまでお問い合わせください。");
            languageList.Add("errorCode400", "エラー情報の収集及び圧縮に失敗しました。しばらくしてからもう一度実行してください。\r\n繰り返しエラー報告に失敗する場合は、サポートセンターまでお問い合わせください。");
            languageList.Add("errorCode413", "収集したエラー情報の容量が送信可能な上限を超えたため、アップロードに失敗しました。\r\n「確認」ボタンを押して、エクスプローラで選択したzipファイルを「Google Drive」にアップロードしたあと、ファイルをダウンロードできるURLを記載してサポートセンターまでお問い合わせください。");
            languageList.Add("errorCode500", "エラー報告システムへのアクセスに失敗しました。しばらくしてからもう一度実行してください。\r\n繰り返しエラー報告に失敗する場合は、サポートセンターまでお問い合わせください。");
            languageList.Add("crashDumpNotUpload", "一部のファイルを除き、アップロードが完了しました。\r\n「確認」ボタンを押して、エクスプローラで選択したzipファイルを「Google Drive」にアップロードしたあと、ファイルをダウンロードできるURLを記載してサポートセンターまでお問い合わせください。");

            // Six product entries, "299" included; the KR launcher label differs from the Global
            // one here.
            ProductList.Add("201", "黒い砂漠モバイル - 韓国");
            ProductList.Add("204", "黒い砂漠モバイル - グローバル");
            ProductList.Add("299", "BDMテストサーバー");
            ProductList.Add("BDM_Launcher_KR", "「黒い砂漠モバイルランチャー」");
            ProductList.Add("BDM_Launcher_Global", "黒い砂漠モバイルランチャー");
            ProductList.Add("BDM_Launcher_GT", "BDMテストサーバーランチャー");
            // The final consent text for Japanese, replacing the one added near the top.
            languageList["acceptTextBox"] = "AlsaRioは、安定したゲーム環境を提供するため、以下の情報を収集します。\r\n\r\n\r\n- PC環境情報：ゲームを実行する端末のハードウェア仕様(CPU、RAM、サウンドカード、OSバージョンなど)、端末の動作状態情報(ディスク容量、デバイス識別コード、プロセス情報など)\r\n- エラー情報：ゲームランチャーおよび実行過程で発生したエラー記録(エラー発生時刻、アクセス経路、処理過程など)\r\n\r\n\r\n※収集した情報は収集日から3ヶ月間保管した後、破棄されます。また、ゲーム環境の改善およびエラー解決の目的以外で利用されることはありません。";
            languageList["zipFileSizeOver"] = "収集したエラー情報の容量が送信可能な上限を超えたため、アップロードに失敗しました。\r\n「確認」ボタンを押して、エクスプローラーで選択したzipファイルとご利用中の家門名を、黒い砂漠MOBILEの代表メールアドレスまでお送りください。\r\n *黒い砂漠MOBILEの代表メールアドレス：mobile_en@mobilegame-support.example\r\n *メール送信後、サポートセンターへお問い合わせいただけますと、より迅速な確認が可能です。";
            languageList["errorCode413"] = "収集したエラー情報の容量が送信可能な上限を超えたため、アップロードに失敗しました。\r\n「確認」ボタンを押して、エクスプローラーで選択したzipファイルとご利用中の家門名を、黒い砂漠MOBILEの代表メールアドレスまでお送りください。\r\n *黒い砂漠MOBILEの代表メールアドレス：mobile_en@mobilegame-support.example\r\n *メール送信後、サポートセンターへお問い合わせいただけますと、より迅速な確認が可能です。";
            languageList["crashDumpNotUpload"] = "アップロードは完了しましたが、一部のファイルのアップロードに失敗しました。\r\n「確認」ボタンを押して、エクスプローラーで選択したzipファイルとご利用中の家門名を、黒い砂漠MOBILEの代表メールアドレスまでお送りください。\r\n *黒い砂漠MOBILEの代表メールアドレス：mobile_en@mobilegame-support.example\r\n *メール送信後、サポートセンターへお問い合わせいただけますと、より迅速な確認が可能です。";
        }
        /// <summary>
        /// Simplified Chinese table for "CH" or its native name; full 26-key set, five categories,
        /// six products, four overwrites. allLanguageList has no CH entry.
        /// </summary>
        private void SetCH()
        {
            languageList.Add("acceptRadio", "请问您同意信息收集并协助游戏环境的改善吗？");
            languageList.Add("notAcceptRadio", "不同意");
            languageList.Add("acceptButton", "同意");
            languageList.Add("cancleButton", "取消");

            // Replaced by the final acceptTextBox assignment at the end of the method.
            languageList.Add("acceptTextBox", "AlsaRio为了提供稳定的游戏环境，欲收集以下信息，您提供的信息对于改善游戏环境会有很大的帮助。\r\n\r\n收集的信息\r\n- 电脑信息：CPU、RAM、声卡、OS相关共44个项目\r\n- 错误信息：游戏日志\r\n\r\n收集的信息从收集日开始保管3个月后会销毁，除了改善游戏环境及解决错误的目的以外，不会用作其他用途。");
            languageList.Add("reportTextBox", "请记录并转达报错现象，可以帮助快速解决问题。\r\n需要最少输入10字个以上。");
            languageList.Add("uploadIndicatorText", "正在上传。请稍等片刻。");
            languageList.Add("fileButton", "附件");
            languageList.Add("SendButton", "发送");
            languageList.Add("fileText", "文件大小限制 : 10MB");
            languageList.Add("sizeErrorText", "容量过大，无法添加。");

            // ID texts for Simplified Chinese; fixed strings with no placeholder.
            languageList.Add("guidTextBlock", "系统提供的固定ID。请附带固定ID联系客服中心并进行咨询。");
            languageList.Add("copyButton", "复制到剪贴板");
            languageList.Add("serviceMessageBox", "已完成上传。请附带固定ID并通过客服中心进行咨询。是否立即前往客服中心？\r\n\r\n-选择是，固定ID将复制到剪贴板。");
            languageList.Add("uploadSuccess", "已上传。");
            languageList.Add("errorType", "请选择错误类型。");
            languageList.Add("uploadFail", "上传失败。请点击确认按键，然后附带选定的ZIP文件向客服中心进行咨询。");
            languageList.Add("dataCollecting", "正在收集数据。");
            languageList.Add("dataZip", "正在压缩文档。");
            languageList.Add("uploadCancel", "正在上传。确定要取消吗？");

            // Simplified Chinese display texts for the fixed Korean keys; they differ in
            // characters from the TW table, so a text from one table returns null from
            // GetErrorTypeKor while the other is loaded.
            errorTypeList.Add("실행 오류", "执行错误");
            errorTypeList.Add("업데이트 오류", "更新错误");
            errorTypeList.Add("접속 오류", "登录错误");
            errorTypeList.Add("비정상적 종료", "非正常的结束");
            errorTypeList.Add("기타", "其他");

            // Three of these six texts are replaced below; the other three are final.
            languageList.Add("zipFileSizeOver", "收集的错误信息容量已超过可传送的容量，因而上传失败。\r\n请点击'确认'键，将资源管理器中已选的压缩文档上传至'谷歌云端硬盘'，并将可以下载文档的统一资源定位器（URL）发送至客服中心进行咨询。");
            languageList.Add("dataSendError", "收集的错误信息上传失败。\r\n网络状态或连线不稳定时可能会发生。\r\n请稍后再试，若发生反复失败，请向客服中心进行咨询。");
            languageList.Add("errorCode400", "错误信息的收集及压缩失败。\r\n请稍后再试，若发生反复失败，请向客服中心进行咨询。");
            languageList.Add("errorCode413", "收集的错误信息容量已超过可传送的容量，因而上传失败。\r\n请点击'确认'键，将资源管理器中已选的压缩文档上传至'谷歌云端硬盘'，并将可以下载文档的统一资源定位器（URL）发送至客服中心进行咨询。");
            languageList.Add("errorCode500", "错误信息系统连接失败。\r\n请稍后再试，若发生反复失败，请向客服中心进行咨询。");
            languageList.Add("crashDumpNotUpload", "虽上传完毕，但存在部分没有上传成功的文档。\r\n请点击'确认'键，将资源管理器中已选的压缩文档上传至'谷歌云端硬盘'，并将可以下载文档的统一资源定位器（URL）发送至客服中心进行咨询。");

            // Six product entries, "299" included.
            ProductList.Add("201", "黑色沙漠 MOBILE - 韩国");
            ProductList.Add("204", "黑色沙漠 MOBILE - 全球");
            ProductList.Add("299", "BDM测试服务器");
            ProductList.Add("BDM_Launcher_KR", "黑色沙漠 MOBILE启动器");
            ProductList.Add("BDM_Launcher_Global", "黑色沙漠 MOBILE全球启动器");
            ProductList.Add("BDM_Launcher_GT", "gt");
            // The final consent text for Simplified Chinese, replacing the one added near the top.
            languageList["acceptTextBox"] = "AlsaRio为提供稳定的游戏环境，将收集以下信息。\r\n\r\n\r\n- PC环境信息: 执行游戏之装置硬体规格(CPU、RAM、音效卡、OS版本等)、装置运作状态信息(硬碟容量、装置识别码、程序信息等)\r\n- 错误信息: 游戏启动器及执行过程中产生的错误记录(错误发生时间、登录路径、处理过程等)\r\n\r\n\r\n※ 收集的信息自收集日起将保管3个月，并在保管期限结束后销毁。该信息仅用于改善游戏环境及解决错误，除此之外，不会用于其他用途。";
            languageList["zipFileSizeOver"] = "收集的错误信息容量超过可传送上限，导致上传失败。\r\n请点击'确认'按钮后，将档案总管中选择的zip档案与您的家门名称，一并寄送至黑色沙漠 MOBILE官方电子邮件。\r\n * 黑色沙漠 MOBILE官方电子邮件地址: mobile_en@mobilegame-support.example\r\n * 发送邮件后，通过客服中心咨询，可以更快速地为您确认。";
            languageList["errorCode413"] = "收集的错误信息容量超过可传送上限，导致上传失败。\r\n请点击'确认'按钮后，将档案总管中选择的zip档案与您的家门名称，一并寄送至黑色沙漠 MOBILE官方电子邮件。\r\n * 黑色沙漠 MOBILE官方电子邮件地址: mobile_en@mobilegame-support.example\r\n * 发送邮件后，通过客服中心咨询，可以更快速地为您确认。";
            languageList["crashDumpNotUpload"] = "已完成上传，但部分档案未能成功上传。\r\n请点击'确认'按钮后，将档案总管中选择的zip档案与您的家门名称，一并寄送至黑色沙漠 MOBILE官方电子邮件。\r\n * 黑色沙漠 MOBILE官方电子邮件地址: mobile_en@mobilegame-support.example\r\n * 发送邮件后，通过客服中心咨询，可以更快速地为您确认。";
        }
        /// <summary>
        /// Spanish table for "SP" or "Español"; full 26-key set, five categories, six products,
        /// four overwrites.
        /// </summary>
        private void SetSP()
        {
            languageList.Add("acceptRadio", "¿Aceptas la recopilación de información para mejorar el entorno del juego?");
            languageList.Add("notAcceptRadio", "No acepto");
            languageList.Add("acceptButton", "Acepto");
            languageList.Add("cancleButton", "Cancelar");

            // Replaced by the final acceptTextBox assignment at the end of the method.
            languageList.Add("acceptTextBox", "AlsaRio recopila la siguiente información para ofrecer un entorno de juego estable.\r\n La información que nos facilites será de gran ayuda para mejorar el entorno del juego.\r\n\r\nInformación recopilada\r\n- Información del PC: un total de 44 elementos relacionados con la CPU, la RAM, la tarjeta de sonido y el sistema operativo\r\n- Información de errores: registros del juego\r\n\r\nLa información recopilada se conservará durante 3 meses a partir de la fecha de recogida y, posteriormente, se destruirá. No se utilizará para ningún otro fin que no sea la mejora del entorno del juego y la resolución de errores.");
            languageList.Add("reportTextBox", "Describe la situación del error, esto nos ayudará a resolver el problema.\r\nEscribe al menos 10 caracteres.");
            languageList.Add("uploadIndicatorText", "Se está subiendo. Espera un momento.");
            languageList.Add("fileButton", "Adjuntar archivo");
            languageList.Add("SendButton", "Enviar");
            languageList.Add("fileText", "Límite de tamaño: 10 MB");
            languageList.Add("sizeErrorText", "El archivo es demasiado grande.");

            // ID texts for Spanish; fixed strings with no placeholder.
            languageList.Add("guidTextBlock", "Es un ID único asignado por el sistema. Contacta con el servicio de atención al cliente e incluye este ID único.");
            languageList.Add("copyButton", "Copiar al portapapeles");
            languageList.Add("serviceMessageBox", "La subida se ha completado. Contacta con el servicio de atención al cliente e incluye este ID único. ¿Deseas ir ahora al servicio de atención al cliente?\r\n\r\n- Al pulsar «Sí», el ID único se copiará al portapapeles.");
            languageList.Add("uploadSuccess", "Se ha subido correctamente.");
            languageList.Add("errorType", "Tipo de error");
            languageList.Add("uploadFail", "La subida ha fallado.\r\nPulsa «Aceptar» para adjuntar el archivo ZIP seleccionado en el explorador y ponerte en contacto con el servicio de atención al cliente.\r\nTambién se abrirá la página del servicio de atención al cliente.");
            languageList.Add("dataCollecting", "Recopilando datos...");
            languageList.Add("dataZip", "Comprimiendo el archivo...");
            languageList.Add("uploadCancel", "Se está subiendo el archivo. ¿Deseas cancelar la subida?");

            // Example: GetErrorTypeKor("Otros") returns "기타" here; the MX table uses the same five
            // texts, so results match under either Spanish table.
            errorTypeList.Add("실행 오류", "Error de ejecución");
            errorTypeList.Add("업데이트 오류", "Error de actualización");
            errorTypeList.Add("접속 오류", "Error de conexión");
            errorTypeList.Add("비정상적 종료", "Cierre inesperado");
            errorTypeList.Add("기타", "Otros");

            // zipFileSizeOver, errorCode413 and crashDumpNotUpload start as short texts here and
            // are replaced with longer ones at the end; the other three texts are final.
            languageList.Add("zipFileSizeOver", "No se ha podido subir la información de errores recopilada porque el tamaño del archivo supera el límite permitido.");
            languageList.Add("dataSendError", "No se ha podido subir la información de errores recopilada.\r\nEsto puede ocurrir si el estado de Internet o la conexión de red es inestable.\r\nInténtalo de nuevo más tarde y, si el envío del informe de error sigue fallando, contacta con el servicio de atención al cliente.");
            languageList.Add("errorCode400", "No se ha podido recopilar ni comprimir la información de errores.\r\nInténtalo de nuevo más tarde y, si el envío del informe de error sigue fallando, contacta con el servicio de atención al cliente.");
            languageList.Add("errorCode413", "No se ha podido subir la información de errores recopilada porque el tamaño del archivo supera el límite permitido.");
            languageList.Add("errorCode500", "No se ha podido conectar con el sistema de informe de errores.\r\nInténtalo de nuevo más tarde y, si el envío del informe de error sigue fallando, contacta con el servicio de atención al cliente.");
            languageList.Add("crashDumpNotUpload", "La subida se ha completado, pero no se han podido subir algunos archivos.");

            // Six product entries, "299" included.
            ProductList.Add("201", "Black Desert Mobile - Corea");
            ProductList.Add("204", "Black Desert Mobile - Global");
            ProductList.Add("299", "Servidor de pruebas de BDM");
            ProductList.Add("BDM_Launcher_KR", "Lanzador de Black Desert Mobile");
            ProductList.Add("BDM_Launcher_Global", "Lanzador de Black Desert Mobile Global");
            ProductList.Add("BDM_Launcher_GT", "Lanzador del servidor de pruebas de BDM");
            // The final consent text for Spanish, replacing the one added near the top.
            languageList["acceptTextBox"] = "AlsaRio recopila la siguiente información para garantizar un entorno de juego estable.\r\n\r\n\r\n- Información del PC: especificaciones de hardware del dispositivo en el que se ejecuta el juego (CPU, RAM, tarjeta de sonido, versión del SO, etc.) e información sobre el estado de funcionamiento del dispositivo (capacidad del disco, código de identificación del dispositivo, información de procesos, etc.).\r\n- Información de errores: registros de errores producidos durante el proceso de ejecución del lanzador del juego (hora del error, ruta de conexión, proceso de tratamiento, etc.).\r\n\r\n\r\n※ La información recopilada se conservará durante 3 meses a partir de la fecha de recopilación y, después, se destruirá. No se utilizará para ningún fin distinto a la mejora del entorno de juego y la resolución de errores.";
            languageList["zipFileSizeOver"] = "No se ha podido subir el archivo porque el tamaño del informe de errores recopilado supera el límite de envío.\r\nTras tocar el botón «Aceptar», envía al correo electrónico de Black Desert Mobile el archivo zip seleccionado en el explorador y tu nombre de clan.\r\n * Correo electrónico de Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Si, después de enviar el correo, contactas con Atención al Cliente, podremos revisarlo más rápido.";
            languageList["errorCode413"] = "No se ha podido subir el archivo porque el tamaño del informe de errores recopilado supera el límite de envío.\r\nTras tocar el botón «Aceptar», envía al correo electrónico de Black Desert Mobile el archivo zip seleccionado en el explorador y tu nombre de clan.\r\n * Correo electrónico de Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Si, después de enviar el correo, contactas con Atención al Cliente, podremos revisarlo más rápido.";
            languageList["crashDumpNotUpload"] = "La subida se ha completado, pero no se han podido subir algunos archivos.\r\nTras tocar el botón «Aceptar», envía al correo electrónico de Black Desert Mobile el archivo zip seleccionado en el explorador y tu nombre de clan.\r\n * Correo electrónico de Black Desert Mobile: mobile_en@mobilegame-support.example\r\n * Si, después de enviar el correo, contactas con Atención al Cliente, podremos revisarlo más rápido.";
        }
        /// <summary>
        /// Traditional Chinese table for "TW" or its native name; full 26-key set, five categories,
        /// six products, four overwrites.
        /// </summary>
        private void SetTW()
        {
            languageList.Add("acceptRadio", "請問您同意資訊收集並協助遊戲環境的改善嗎？");
            languageList.Add("notAcceptRadio", "不同意");
            languageList.Add("acceptButton", "同意");
            languageList.Add("cancleButton", "取消");

            // Replaced by the final acceptTextBox assignment at the end of the method.
            languageList.Add("acceptTextBox", "AlsaRio為了提供穩定的遊戲環境，欲收集以下資訊，您提供的資訊對於改善遊戲環境會有很大的幫助。\r\n\r\n收集的資訊\r\n- 電腦資訊：CPU、RAM、音效卡、OS相關共44個項目\r\n- 錯誤資訊：遊戲LOG\r\n\r\n收集的資訊從收集日開始保管3個月後會銷毀，除了改善遊戲環境及解決錯誤的目的以外，不會用作其他用途。");
            languageList.Add("reportTextBox", "請記錄並轉達報錯現象，可以幫助快速解決問題。\r\n需要最少輸入10個字以上。");
            languageList.Add("uploadIndicatorText", "正在上傳。請稍等片刻。");
            languageList.Add("fileButton", "附件");
            languageList.Add("SendButton", "發送");
            languageList.Add("fileText", "檔案大小限制 : 10MB");
            languageList.Add("sizeErrorText", "容量過大，無法添加。");

            // ID texts for Traditional Chinese; fixed strings with no placeholder.
            languageList.Add("guidTextBlock", "系統提供的固定ID。請附帶固定ID聯系客服中心並進行咨詢。");
            languageList.Add("copyButton", "複製到剪貼板");
            languageList.Add("serviceMessageBox", "已完成上傳。請附帶固定ID並透過客服中心進行咨詢。是否立即前往客服中心？\r\n\r\n-選擇是，固定ID將複製到剪貼板。");
            languageList.Add("uploadSuccess", "已上傳。");
            languageList.Add("errorType", "請選擇錯誤類型。");
            languageList.Add("uploadFail", "上傳失敗。請點擊確認按鍵，然後附帶選定的ZIP文件向客服中心進行咨詢。");
            languageList.Add("dataCollecting", "正在收集數據。");
            languageList.Add("dataZip", "正在壓縮檔案中。");
            languageList.Add("uploadCancel", "正在上傳。確定要取消嗎？");

            // Traditional Chinese display texts for the fixed Korean keys; GetErrorTypeKor("其他")
            // returns "기타" here, and the same text also appears in the CH table.
            errorTypeList.Add("실행 오류", "執行錯誤");
            errorTypeList.Add("업데이트 오류", "更新錯誤");
            errorTypeList.Add("접속 오류", "登入錯誤");
            errorTypeList.Add("비정상적 종료", "非正常的結束");
            errorTypeList.Add("기타", "其他");

            // Three of these six texts are replaced below; dataSendError, errorCode400 and
            // errorCode500 are final.
            languageList.Add("zipFileSizeOver", "收集的錯誤資訊容量已超過可傳送的容量，故上傳失敗。\r\n請點選「確認」按鈕後把zip檔案上傳到雲端硬碟「Google Drive」，並將可以下載檔案的公開連結透過客服中心諮詢。");
            languageList.Add("dataSendError", "收集的錯誤資訊上傳失敗。\r\n網路狀態或連線不穩定時有可能會發生。\r\n請稍後再試，若發生反覆失敗的錯誤報告，請諮詢客服中心。");
            languageList.Add("errorCode400", "錯誤資訊的收集及壓縮失敗。\r\n請稍後再試，若發生反覆失敗的錯誤報告，請諮詢客服中心。");
            languageList.Add("errorCode413", "收集的錯誤資訊容量已超過可傳送的容量，故上傳失敗。\r\n請點選「確認」按鈕後把zip檔案上傳到雲端硬碟「Google Drive」，並將可以下載檔案的公開連結透過客服中心諮詢。");
            languageList.Add("errorCode500", "錯誤報告系統連接失敗。\r\n請稍後再試，若發生反覆失敗的錯誤報告，請諮詢客服中心。");
            languageList.Add("crashDumpNotUpload", "雖上傳完成，但有部分檔案沒有上傳到。\r\n點擊'確認'按鈕 把zip檔案上傳到雲端硬碟「Google Drive」，並將可以下載檔案的公開連結透過客服中心諮詢。");

            // Six product entries, "299" included.
            ProductList.Add("201", "黑色沙漠 MOBILE - 韓國");
            ProductList.Add("204", "黑色沙漠 MOBILE - 全球");
            ProductList.Add("299", "BDM測試伺服器");
            ProductList.Add("BDM_Launcher_KR", "黑色沙漠 MOBILE啟動器");
            ProductList.Add("BDM_Launcher_Global", "黑色沙漠 MOBILE全球啟動器");
            ProductList.Add("BDM_Launcher_GT", "BDM測試伺服器啟動器");
            // The final consent text for Traditional Chinese, replacing the one added near the
            // top.
            languageList["acceptTextBox"] = "AlsaRio為提供穩定的遊戲環境，將收集以下資訊。\r\n\r\n\r\n- PC環境資訊: 執行遊戲之裝置硬體規格(CPU、RAM、音效卡、OS版本等)、裝置運作狀態資訊(硬碟容量、裝置識別碼、程序資訊等)\r\n- 錯誤資訊: 遊戲啟動器及執行過程中產生的錯誤記錄(錯誤發生時間、登入路徑、處理過程等)\r\n\r\n\r\n※ 收集的資訊自收集日起將保管3個月，並在保管期限結束後銷毀。該資訊僅用於改善遊戲環境及解決錯誤，除此之外，不會用於其他用途。";
            languageList["zipFileSizeOver"] = "收集的錯誤資訊容量超過可傳送上限，導致上傳失敗。\r\n請點擊「確認」按鈕後，將檔案總管中選擇的zip檔案與您的家門名稱，一併寄送至黑色沙漠 MOBILE官方電子郵件。\r\n * 黑色沙漠 MOBILE官方電子郵件地址: mobile_en@mobilegame-support.example\r\n * 發送郵件後，透過客服中心諮詢，可以更快速地為您確認。";
            languageList["errorCode413"] = "收集的錯誤資訊容量超過可傳送上限，導致上傳失敗。\r\n請點擊「確認」按鈕後，將檔案總管中選擇的zip檔案與您的家門名稱，一併寄送至黑色沙漠 MOBILE官方電子郵件。\r\n * 黑色沙漠 MOBILE官方電子郵件地址: mobile_en@mobilegame-support.example\r\n * 發送郵件後，透過客服中心諮詢，可以更快速地為您確認。";
            languageList["crashDumpNotUpload"] = "已完成上傳，但部分檔案未能成功上傳。\r\n請點擊「確認」按鈕後，將檔案總管中選擇的zip檔案與您的家門名稱，一併寄送至黑色沙漠 MOBILE官方電子郵件。\r\n * 黑色沙漠 MOBILE官方電子郵件地址: mobile_en@mobilegame-support.example\r\n * 發送郵件後，透過客服中心諮詢，可以更快速地為您確認。";
        }
        /// <summary>
        /// Reached only through the code "MX". This table has no indexer overwrites, so the texts
        /// added here are final. ProductList has the three launcher keys but no "299" entry.
        /// </summary>
        private void SetMX()
        {
            // Same 26 keys as every other table; the values here are final because the method ends
            // without overwrites.
            languageList.Add("acceptRadio", "¿Acepta la recopilación de información para mejorar el entorno del juego?");
            languageList.Add("notAcceptRadio", "No acepto.");
            languageList.Add("acceptButton", "Acepto.");
            languageList.Add("cancleButton", "Cancelar");

            languageList.Add("acceptTextBox", "AlsaRio desea recopilar la siguiente información para ofrecer un entorno de juego estable. La información que nos facilite será de gran ayuda para mejorar el entorno del juego.\r\n\r\nInformación recopilada\r\n- Información del PC: un total de 44 elementos relacionados con la CPU, la RAM, la tarjeta de sonido y el sistema operativo\r\n- Información de errores: registros del juego\r\n\r\nLa información recopilada se conservará durante 3 meses a partir de la fecha de recogida y, posteriormente, se destruirá. No se utilizará para ningún otro fin que no sea la mejora del entorno del juego y la resolución de errores.");
            languageList.Add("reportTextBox", "Describa la situación del error, esto nos ayudará a resolver el problema.\r\nIntroduzca al menos 10 caracteres.");
            languageList.Add("uploadIndicatorText", "Se está subiendo. Espere un momento.");
            languageList.Add("fileButton", "Adjuntar archivo");
            languageList.Add("SendButton", "Enviar");
            languageList.Add("fileText", "Límite de tamaño: 10 MB");
            languageList.Add("sizeErrorText", "El archivo es demasiado grande.");

            // ID texts for this table; fixed strings with no placeholder.
            languageList.Add("guidTextBlock", "Es un ID único asignado por el sistema. Incluyendo este ID único, póngase en contacto con el servicio de atención al cliente.");
            languageList.Add("copyButton", "Copiar al portapapeles");
            languageList.Add("serviceMessageBox", "La subida se ha completado. Póngase en contacto con el servicio de atención al cliente e incluya el ID único. ¿Desea ir ahora al servicio de atención al cliente?\r\n\r\n- Al pulsar «Sí», el ID único se copiará al portapapeles.");
            languageList.Add("uploadSuccess", "Se ha subido correctamente.");
            languageList.Add("errorType", "Seleccione el tipo de error.");
            languageList.Add("uploadFail", "La subida ha fallado.\r\nPulse «Aceptar» para adjuntar el archivo ZIP seleccionado en el explorador y ponerse en contacto con el servicio de atención al cliente.\r\nTambién se abrirá la página del servicio de atención al cliente.");
            languageList.Add("dataCollecting", "Se están recopilando datos.");
            languageList.Add("dataZip", "Se está comprimiendo el archivo.");
            languageList.Add("uploadCancel", "Se está subiendo el archivo. ¿Desea cancelar?");

            // The five display texts equal those in SetSP, so GetErrorTypeKor gives the same
            // Korean key for the same text under either table.
            errorTypeList.Add("실행 오류", "Error de ejecución");
            errorTypeList.Add("업데이트 오류", "Error de actualización");
            errorTypeList.Add("접속 오류", "Error de conexión");
            errorTypeList.Add("비정상적 종료", "Cierre inesperado");
            errorTypeList.Add("기타", "Otros");

            // zipFileSizeOver and errorCode413 share one text here, and with no overwrites it is
            // the one callers read.
            languageList.Add("zipFileSizeOver", "No se ha podido subir la información de errores recopilada porque el tamaño del archivo supera el límite permitido.");
            languageList.Add("dataSendError", "No se ha podido subir la información de errores recopilada.\r\nEsto puede ocurrir si el estado de Internet o la conexión de red es inestable.\r\nInténtelo de nuevo más tarde y, si el envío del informe de error sigue fallando, póngase en contacto con el servicio de atención al cliente.");
            languageList.Add("errorCode400", "No se ha podido recopilar ni comprimir la información de errores.\r\nInténtelo de nuevo más tarde y, si el envío del informe de error sigue fallando, póngase en contacto con el servicio de atención al cliente.");
            languageList.Add("errorCode413", "No se ha podido subir la información de errores recopilada porque el tamaño del archivo supera el límite permitido.");
            languageList.Add("errorCode500", "No se ha podido conectar con el sistema de informe de errores.\r\nInténtelo de nuevo más tarde y, si el envío del informe de error sigue fallando, póngase en contacto con el servicio de atención al cliente.");
            languageList.Add("crashDumpNotUpload", "La subida se ha completado, pero no se han podido subir algunos archivos.");

            // Five product entries; ProductList["299"] throws KeyNotFoundException after this
            // table is loaded, while ContainsKey or TryGetValue would report it absent.
            ProductList.Add("201", "bdm kr");
            ProductList.Add("204", "bdm gl");
            ProductList.Add("BDM_Launcher_KR", "bdm launcher");
            ProductList.Add("BDM_Launcher_Global", "bdm launcher");
            ProductList.Add("BDM_Launcher_GT", "bdm launcher");

        }
        /// <summary>
        /// Reached only through the code "IT". Like MX, its ProductList has no "299" entry, and it
        /// has no overwrites.
        /// </summary>
        private void SetIT()
        {
            // Same 26 keys as every other table; the values are final because no overwrite
            // follows.
            languageList.Add("acceptRadio", "Vuoi aiutarci a migliorare l’ambiente di gioco acconsentendo alla raccolta di queste informazioni?");
            languageList.Add("notAcceptRadio", "Rifiuto");
            languageList.Add("acceptButton", "Confermo");
            languageList.Add("cancleButton", "Annulla");

            languageList.Add("acceptTextBox", "AlsaRio desidera raccogliere i seguenti dati per offrire un ambiente di gioco più stabile. I dati forniti saranno di grande aiuto per migliorare il gioco.\r\n\r\nDati raccolti:\r\n-Dati del PC: 44 elementi, tra cui processore, RAM, scheda audio e sistema operativo.\r\n- Dati sugli errori: log di gioco\r\n\r\nI dati raccolti saranno conservati per 3 mesi dalla data di raccolta e successivamente eliminati. Tali dati saranno utilizzati esclusivamente per migliorare l’ambiente di gioco e risolvere gli errori.");
            languageList.Add("reportTextBox", "Fornisci ulteriori informazioni. Questo ci sarà utile per risolvere il problema.\r\nDevi inserire almeno 10 caratteri.");
            languageList.Add("uploadIndicatorText", "Caricamento in corso... Attendere.");
            languageList.Add("fileButton", "Allega file");
            languageList.Add("SendButton", "Invia");
            languageList.Add("fileText", "Limite dimensione file: 10MB");
            languageList.Add("sizeErrorText", "Il file è troppo grande per essere allegato.");

            // ID texts for Italian; fixed strings with no placeholder.
            languageList.Add("guidTextBlock", "Questo è un ID univoco assegnato dal sistema. Inserisci l’ID univoco quando invii una richiesta al Supporto.");
            languageList.Add("copyButton", "Copia negli appunti");
            languageList.Add("serviceMessageBox", "Caricamento completato. Contatta il Supporto e includi l’ID univoco nel messaggio. Vuoi andare alla pagina di Supporto?\r\n\r\n- Premi \"Sì\" per copiare l’ID univoco negli appunti.");
            languageList.Add("uploadSuccess", "Caricamento completato.");
            languageList.Add("errorType", "Seleziona una categoria.");
            languageList.Add("uploadFail", "Caricamento fallito.\r\nPremi \"Ok\" e invia il file zip selezionato tramite Esplora file al Supporto insieme alla tua richiesta.\r\nLa pagina di Supporto verrà aperta.");
            languageList.Add("dataCollecting", "Raccolta dati in corso.");
            languageList.Add("dataZip", "Compressione del file in corso.");
            languageList.Add("uploadCancel", "Caricamento in corso. Vuoi annullare?");

            // Example: GetErrorTypeKor("Altro") returns "기타" with this table loaded.
            errorTypeList.Add("실행 오류", "Errore di avvio");
            errorTypeList.Add("업데이트 오류", "Errore di aggiornamento");
            errorTypeList.Add("접속 오류", "Errore di accesso");
            errorTypeList.Add("비정상적 종료", "Arresto anomalo del client");
            errorTypeList.Add("기타", "Altro");

            // zipFileSizeOver and errorCode413 share one text; with no overwrites these six values
            // are final.
            languageList.Add("zipFileSizeOver", "Impossibile caricare il report degli errori compilato poiché supera il limite di dimensione del file.");
            languageList.Add("dataSendError", "Impossibile caricare il report degli errori compilato.\r\nQuesto può verificarsi a causa di una connessione Internet instabile o di problemi di rete.\r\nPer favore riprova più tardi. Se il problema persiste dopo diversi tentativi, contatta il Supporto.");
            languageList.Add("errorCode400", "Impossibile compilare e comprimere il report degli errori.\r\nPer favore riprova più tardi. Se il problema persiste dopo diversi tentativi, contatta il Supporto.");
            languageList.Add("errorCode413", "Impossibile caricare il report degli errori compilato poiché supera il limite di dimensione del file.");
            languageList.Add("errorCode500", "Impossibile connettersi al sistema di segnalazione degli errori.\r\nPer favore riprova più tardi. Se il problema persiste dopo diversi tentativi, contatta il Supporto.");
            languageList.Add("crashDumpNotUpload", "Il caricamento è completato, tuttavia non tutti i file sono stati caricati.");

            // Five product entries; the three launcher keys share one label, and a "299" lookup
            // through the indexer throws.
            ProductList.Add("201", "bdm kr");
            ProductList.Add("204", "bdm gl");
            ProductList.Add("BDM_Launcher_KR", "bdm launcher");
            ProductList.Add("BDM_Launcher_Global", "bdm launcher");
            ProductList.Add("BDM_Launcher_GT", "bdm launcher");

        }
        /// <summary>
        /// Reached through "PL" or "Polski". Like MX, its ProductList has no "299" entry, and it has
        /// no overwrites.
        /// </summary>
        private void SetPL()
        {
            // Same 26 keys as every other table; the values are final because no overwrite
            // follows.
            languageList.Add("acceptRadio", "Czy chciałbyś/chciałabyś wyrazić zgodę na zbieranie tych informacji i pomóc nam ulepszyć naszą grę?");
            languageList.Add("notAcceptRadio", "Nie wyrażam zgody.");
            languageList.Add("acceptButton", "Wyrażam zgodę");
            languageList.Add("cancleButton", "Anuluj");

            languageList.Add("acceptTextBox", "AlsaRio pragnie pobierać następujące dane w celu zapewnienia możliwie najlepszego środowiska gry. \r\nPrzekazane przez Ciebie informacje pomogą nam w ulepszaniu naszego produktu.\r\n\r\nZakres zbieranych danych\r\n- PC : 44 rodzaje danych, w tym informacje o procesorze, pamięci RAM, karcie dźwiękowej oraz systemie operacyjnym.\r\n- Informacje o błędach: Dane (logi) gry.\r\n\r\nDane będą przechowywane przez 3 miesiące od daty ich zebrania i zostaną trwale usunięte po upływie tego okresu. Dane te będą wykorzystywane wyłącznie w celu ulepszania gry oraz rozwiązywania problemów.");
            languageList.Add("reportTextBox", "Prosimy o podanie dodatkowych informacji. Będą one pomocne przy rozwiązywaniu problemu.\r\n최소 Należy wprowadzić co najmniej 10 znaków.");
            languageList.Add("uploadIndicatorText", "Przesyłanie... Proszę czekać.");
            languageList.Add("fileButton", "Załącz plik");
            languageList.Add("SendButton", "Wyślij");
            languageList.Add("fileText", "Limit rozmiaru pliku: 10 MB");
            languageList.Add("sizeErrorText", "Plik jest zbyt duży, aby go załączyć.");

            // ID texts for Polish; fixed strings with no placeholder.
            languageList.Add("guidTextBlock", "Jest to unikalny identyfikator przydzielony Ci przez system. Prosimy o jego podanie podczas zgłaszania zapytania do pomocy technicznej.");
            languageList.Add("copyButton", "Kopiuj do schowka");
            languageList.Add("serviceMessageBox", "Przesyłanie zakończone. Prosimy o kontakt z pomocą techniczną i podanie unikalnego identyfikatora w treści zgłoszenia. Czy chcesz przejść na stronę pomocy technicznej?\r\n\r\n- Kliknij \"Tak\", a Twój unikalny identyfikator zostanie skopiowany do schowka.");
            languageList.Add("uploadSuccess", "Przesyłanie zakończone.");
            languageList.Add("errorType", "Wybierz kategorię.");
            languageList.Add("uploadFail", "Wystąpił błąd podczas przesyłania.\r\nKliknij \"Ok\", a następnie wyślij wybrany w eksploratorze plików plik ZIP do pomocy technicznej wraz ze swoim zgłoszeniem.\r\nStrona pomocy technicznej zostanie otwarta.");
            languageList.Add("dataCollecting", "Zbieranie danych.");
            languageList.Add("dataZip", "Plik jest kompresowany.");
            languageList.Add("uploadCancel", "Trwa przesyłanie. Czy chcesz anulować?");

            // Example: GetErrorTypeKor("Inne") returns "기타" with this table loaded.
            errorTypeList.Add("실행 오류", "Błąd uruchamiania");
            errorTypeList.Add("업데이트 오류", "Błąd aktualizacji");
            errorTypeList.Add("접속 오류", "Błąd logowania");
            errorTypeList.Add("비정상적 종료", "Nieprawidłowe zamknięcie");
            errorTypeList.Add("기타", "Inne");

            // zipFileSizeOver and errorCode413 share one text; these six error values are final.
            languageList.Add("zipFileSizeOver", "Nie udało się przesłać skompilowanego raportu o błędzie, ponieważ przekracza on dozwolony limit rozmiaru pliku.");
            languageList.Add("dataSendError", "Nie udało się przesłać skompilowanego raportu o błędzie.\r\nMoże to wynikać z niestabilnego połączenia internetowego lub problemów z siecią.\r\nSpróbuj ponownie później. Jeśli problem będzie się powtarzał, skontaktuj się z pomocą techniczną.");
            languageList.Add("errorCode400", "Nie udało się skompilować i skompresować raportu o błędzie.\r\nSpróbuj ponownie później. Jeśli problem będzie się powtarzał, skontaktuj się z pomocą techniczną.");
            languageList.Add("errorCode413", "Nie udało się przesłać skompilowanego raportu o błędzie, ponieważ przekracza on dozwolony limit rozmiaru pliku.");
            languageList.Add("errorCode500", "Nie udało się połączyć z systemem raportowania błędów.\r\nSpróbuj ponownie później. Jeśli problem będzie się powtarzał, skontaktuj się z pomocą techniczną.");
            languageList.Add("crashDumpNotUpload", "Przesyłanie zakończone, jednak nie wszystkie pliki zostały przesłane.");

            // Five product entries; the three launcher keys share one label, and a "299" lookup
            // through the indexer throws.
            ProductList.Add("201", "bdm kr");
            ProductList.Add("204", "bdm gl");
            ProductList.Add("BDM_Launcher_KR", "bdm launcher");
            ProductList.Add("BDM_Launcher_Global", "bdm launcher");
            ProductList.Add("BDM_Launcher_GT", "bdm launcher");
        }
        /// <summary>
        /// Reached only through the code "BR". Like MX, its ProductList has no "299" entry, and it has
        /// no overwrites.
        /// </summary>
        private void SetBR()
        {
            // Same 26 keys as every other table; the values are final because no overwrite
            // follows.
            languageList.Add("acceptRadio", "Aceita participar da coleta de informações para a melhoria do ambiente de jogo?");
            languageList.Add("notAcceptRadio", "Não concordo.");
            languageList.Add("acceptButton", "Concordo");
            languageList.Add("cancleButton", "Cancelar");

            languageList.Add("acceptTextBox", "A AlsaRio deseja coletar as seguintes informações para fornecer um ambiente de jogo estável.\r\nAs informações fornecidas são de grande ajuda para a melhoria do ambiente do jogo.\r\n\r\nInformações fornecidas\r\n- Informações do PC: Um total de 44 itens relacionados a CPU, RAM, Placa de som e Sistema operacional\r\n- Informações de Erros: Log do jogo\r\n\r\nAs informações serão coletadas e armazenadas por 3 meses antes de serem descartadas. Elas serão utilizadas exclusivamente para aprimorar a experiência de jogo e corrigir erros, sem qualquer outra finalidade.");
            languageList.Add("reportTextBox", "Descrever o erro pode ajudar a resolver o problema.\r\nInsira pelo menos 10 caracteres.");
            languageList.Add("uploadIndicatorText", "Fazendo upload. Aguarde um instante.");
            languageList.Add("fileButton", "Anexar Arquivo");
            languageList.Add("SendButton", "Enviar");
            languageList.Add("fileText", "Limite de tamanho de arquivo: 10MB");
            languageList.Add("sizeErrorText", "O arquivo é muito grande para ser anexado.");

            // ID texts for this table; fixed strings with no placeholder.
            languageList.Add("guidTextBlock", "Este é a sua ID exclusiva gerada pelo sistema. Por favor, informe-o ao entrar em contato com o Atendimento ao Cliente.");
            languageList.Add("copyButton", "Copiar para a área de transferência");
            languageList.Add("serviceMessageBox", "Upload foi concluído. Favor entrar em contato com o Atendimento ao CLiente e incluir sua ID exclusiva. Ir para o Suporte?\r\n\r\n- ID exclusiva é copiada ao clicar em Sim.");
            languageList.Add("uploadSuccess", "Upload foi concluído.");
            languageList.Add("errorType", "Selecione o tipo de erro.");
            languageList.Add("uploadFail", "Falha no upload.\r\nClique em Confirmar para anexar o arquivo zip selecionado no Explorer e envie para o Atendimento ao Cliente.\r\nA página do Atendimento ao Cliente será aberta.");
            languageList.Add("dataCollecting", "Coletando dados...");
            languageList.Add("dataZip", "Compactando arquivos...");
            languageList.Add("uploadCancel", "O upload está em andamento. Deseja cancelar?");

            // Display texts for the fixed Korean keys; "Erro na atualização" and "Outros" are also
            // used in the PT table, so those map back to the same keys under either.
            errorTypeList.Add("실행 오류", "Erro de execução");
            errorTypeList.Add("업데이트 오류", "Erro na atualização");
            errorTypeList.Add("접속 오류", "Erro de conexão");
            errorTypeList.Add("비정상적 종료", "Fechamento inesperado");
            errorTypeList.Add("기타", "Outros");

            // zipFileSizeOver and errorCode413 differ in wording here, and since nothing
            // overwrites them both texts reach callers as written.
            languageList.Add("zipFileSizeOver", "O upload falhou porque o tamanho das informações de erro coletadas ultrapassou o limite permitido para envio.");
            languageList.Add("dataSendError", "Falha ao enviar as informações de erro.\r\nIsso pode ocorrer caso a internet ou a conexão de rede esteja instável.\r\nTente novamente mais tarde. Se a falha no envio do relatório de erro persistir, entre em contato com o Atendimento ao Cliente.");
            languageList.Add("errorCode400", "Falha ao coletar e compactar as informações de erro.\r\nTente novamente mais tarde. Se a falha no envio do relatório de erro persistir, entre em contato com o Atendimento ao Cliente.");
            languageList.Add("errorCode413", "A falha no upload ocorreu porque o tamanho das informações de erro coletadas excede o limite permitido para o envio.");
            languageList.Add("errorCode500", "Falha ao conectar ao sistema de relatório de erros.\r\nTente novamente mais tarde. Se a falha no envio do relatório de erro persistir, entre em contato com o Atendimento ao Cliente.");
            languageList.Add("crashDumpNotUpload", "O upload foi concluído, mas alguns arquivos não puderam ser enviados.");

            // Five product entries; the three launcher keys share one label, and a "299" lookup
            // through the indexer throws.
            ProductList.Add("201", "bdm kr");
            ProductList.Add("204", "bdm gl");
            ProductList.Add("BDM_Launcher_KR", "bdm launcher");
            ProductList.Add("BDM_Launcher_Global", "bdm launcher");
            ProductList.Add("BDM_Launcher_GT", "bdm launcher");

        }
    }
}
