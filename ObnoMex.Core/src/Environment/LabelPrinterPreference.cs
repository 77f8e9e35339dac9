/*
 * Base for per-printer print settings, tying each settings object to a printer type through a
 * stored type-name string and a JSON-ignored Type view of it.
 */
using Newtonsoft.Json;
using System;

namespace ObnoMex.Core.Environment
{
    /// <summary>
    /// ラベルプリンター毎の印刷設定の基底クラス
    /// </summary>
    public abstract class LabelPrinterPreference
    {
        /// <summary>
        /// 設定が対応するラベルプリンターのタイプ名を保持する。
        /// </summary>
        public string LabelPrinterType { get; set; }

        /// <summary>
        /// JSON保存から除外された、当プロジェクト内のタイプ表現。
        /// <see cref="LabelPrinterType"/>に紐づく、タイプオブジェクトを管理するプロパティ。
        /// </summary>
        [JsonIgnore]
        public Type LabelPrinterTypeWrapper
        {
            get
            {
                // The name is resolved again on every read; nothing is cached.
                return this.LabelPrinterType == null ? null : Type.GetType(this.LabelPrinterType);
            }

            set
            {
                if (value != null)
                {
                    // Setting null clears the stored name, so the getter then also returns null.
                    this.LabelPrinterType = value.FullName;
                }
                else
                {
                    this.LabelPrinterType = null;
                }
            }
        }
    }
}
