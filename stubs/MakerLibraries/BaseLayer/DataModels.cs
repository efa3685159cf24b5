// メーカーの BaseLayer（DataModels: FunctionVersion・ExVersion・ImplementVersion）の代替（スタブ）。
// Stand-in for the maker's BaseLayer data models: the fields AppReqManager sets.
using System;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DataModels
{
    /// <summary>
    /// 機能バージョン（SOAPヘッダーに載せる）
    /// </summary>
    public class FunctionVersion
    {
        public int ApplicationType;
        public short Major;
        public short Minor;
        public string Special;
    }

    /// <summary>
    /// OpenAPIのバージョン（SOAPヘッダーに載せる）
    /// </summary>
    public class ExVersion
    {
        public short Major;
        public short Minor;
        public ImplementVersion ImplementVersion;
    }

    /// <summary>
    /// 実装バージョン
    /// </summary>
    public class ImplementVersion
    {
        public string Core;
        public string DeviceCustomize;
    }
}
