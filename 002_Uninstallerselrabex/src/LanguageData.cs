/*
 * Holds the uninstaller's UI strings. initLanguage rebuilds three tables keyed by language code,
 * each mapping the same four message keys to text, then points _data at the requested table and
 * falls back to English. Callers read _data by key, and the GameDeleteCheck and DeleteSuccess
 * entries carry a {0} placeholder for the game name.
 */
namespace Uninstaller_selrabex
{
    using System.Collections.Generic;

    public class LanguageData {
        // 여기서는 영어와 한국어를 구분해서 파싱함
        public void initLanguage(string p_language) {
            // Clearing first lets initLanguage run again on the same instance without
            // Dictionary.Add throwing on duplicate codes.
            _languageList.Clear();
            _data.Clear();

            // 영어 시작 -----
            Dictionary<string, string> enData = new Dictionary<string, string>();
            enData.Add("GameDeleteCheck", "Uninstall {0}?");
            enData.Add("DeleteWait", "Uninstalling. Please wait.");
            enData.Add("DeleteSuccess", "Uninstalled {0}.");
            enData.Add("RunningGame", "Cannot uninstall while the game is running.");
            _languageList.Add("en-us", enData);
            // 영어 끝 ------

            // 한글 시작 -----
            Dictionary<string, string> krData = new Dictionary<string, string>();
            krData.Add("GameDeleteCheck", "{0} 을(를) 제거하시겠습니까?");
            krData.Add("DeleteWait", "삭제 중입니다. 잠시만 기다려주세요.");
            krData.Add("DeleteSuccess", "{0} 제거가 완료되었습니다.");
            krData.Add("RunningGame", "게임이 실행 중이라 제거할 수 없습니다.");
            _languageList.Add("ko-kr", krData);
            // 한글 끝 ------

            // 태국어 시작 -----
            Dictionary<string, string> thData = new Dictionary<string, string>();
            thData.Add("GameDeleteCheck", "ต้องการยกเลิกการติดตั้ง {0} หรือไม่ ?");
            thData.Add("DeleteWait", "กำลังถอนการติดตั้ง กรุณารอสักครู่");
            thData.Add("DeleteSuccess", "ถอนการติดตั้ง {0} เรียบร้อย");
            thData.Add("RunningGame", "Cannot uninstall while the game is running.");
            _languageList.Add("th-th", thData);
            // 태국어 끝 ------

            if (_languageList.ContainsKey(p_language)) {
                foreach (KeyValuePair<string, Dictionary<string, string>> languageData in _languageList) {
                    if (languageData.Key == p_language) {
                        _data = languageData.Value;
                    }
                }
            } else {
                _data = _languageList["en-us"];
            }
        }

        public Dictionary<string, Dictionary<string, string>> _languageList = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Empty until initLanguage runs; reading a key before that throws KeyNotFoundException.
        /// </summary>
        public Dictionary<string, string> _data = new Dictionary<string, string>();
    }
}
