using System.Collections.Generic;

namespace ParcelTracker
{
    /// <summary>
    /// Tracking pages by key. "china" and "abroad" are templates that end where the parcel
    /// number goes; the others are the carriers' own tracking pages.
    /// </summary>
    public static class Tracker
    {
        public static readonly Dictionary<string, string> Trackers = new Dictionary<string, string>
        {
            { "china", "https://global.cainiao.com/detail.htm?mailNoList=" },
            { "abroad", "https://t.17track.net/ko#nums=" },
            { "cj", "https://www.cjlogistics.com/ko/tool/parcel/tracking" },
            { "hanjin", "https://www.hanjin.com/kor/CMS/DeliveryMgr/WaybillSch.do?mCode=MN038" },
            { "lotte-global", "https://www.lotteglogis.com/home/reservation/tracking/index" },
            { "unipass", "https://unipass.customs.go.kr/csp/index.do" },
            { "epost", "https://service.epost.go.kr/iservice/usr/trace/usrtrc001k01.jsp" },
        };
    }
}
