/*
 * Holds proxy settings: a method selector among three integer constants, manual server details, a
 * compression flag and a password kept only in encrypted form. SetPassword and GetPassword go
 * through OSHelper's per-user encryption, so EncryptedPassword is what is stored, and
 * ValidateManual checks the manual fields, including a password that must decrypt to something
 * non-empty.
 */
namespace ObnoMex.Core.Environment
{
    /// <summary>
    /// プロキシ設定を扱うデータクラス。
    /// </summary>
    public class ProxyPreference
    {
        public const int AUTO = 1;
        public const int DIRECT = 2;
        public const int MANUAL = 3;

        /// <summary>
        /// A fresh object has compression on and the method set to AUTO.
        /// </summary>
        private bool compress = true;

        private int method = AUTO;

        /// <summary>
        /// プロキシを使わない場合は、<see cref="DIRECT"/>を、<br/>
        /// システム既定のプロキシ設定を使う場合は、<see cref="AUTO"/>を、<br/>
        /// 利用者が指定したプロキシ設定を使う場合は、<see cref="MANUAL"/>を指定する。
        /// </summary>
        public int Method
        {
            get
            {
                return this.method;
            }
            set
            {
                // Any integer is accepted here; nothing limits it to the three constants.
                method = value;
            }
        }

        /// <summary>
        /// プロキシサーバのアドレス
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// プロキシサーバのポート
        /// </summary>
        public int? Port { get; set; }

        /// <summary>
        /// プロキシ認証ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// プロキシ認証パスワード（暗号保存）
        /// </summary>
        public string EncryptedPassword { get; set; }

        /// <summary>
        /// プロキシサーバを経由する際、レスポンスの圧縮通信を有効にする場合はtrueを、 <br/>
        /// 無効にする場合はfalseを返す。
        /// </summary>
        public bool Compress
        {
            get
            {
                return this.compress;
            }
            set
            {
                this.compress = value;
            }
        }

        /// <summary>
        /// 手動で始めてプロキシ設定を開いた際や、過去の入力情報が誤っており再入力する際などに、
        /// 当該情報をリセットするメソッド
        /// </summary>
        public void ResetManual()
        {
            this.Address = null;
            this.Port = null;
            this.Id = null;
            // Clearing goes through SetPassword, which turns null into a null EncryptedPassword.
            this.SetPassword(null);
        }

        /// <summary>
        /// 与えられたパスワード文字列を、暗号化して保持する。
        /// </summary>
        /// <param name="value">暗号化するパスワード文字列</param>
        public void SetPassword(string value)
        {
            // Null and empty both clear the stored value, so an empty password is never encrypted.
            if (string.IsNullOrEmpty(value))
            {
                this.EncryptedPassword = null;
            }
            else
            {
                this.EncryptedPassword = OSHelper.EncryptString(value);
            }
        }

        /// <summary>
        /// <see cref="EncryptedPassword"/>に対し復号化を行い、復号化されたパスワードを返す。
        /// パスワードが未登録の場合は、空文字列を返す。
        /// </summary>
        public string GetPassword()
        {
            if (string.IsNullOrEmpty(this.EncryptedPassword))
            {
                return string.Empty;
            }
            // OSHelper returns an empty string when decryption fails, so a value encrypted for
            // another user reads as no password.
            return OSHelper.DecryptString(this.EncryptedPassword);
        }

        /// <summary>
        /// <see cref="Method"/>が<see cref="MANUAL"/>である場合に、情報入力が欠落している
        /// 項目がないかを判定する。
        /// </summary>
        /// <returns>情報入力が欠落している項目がないことが確認できるとtrueを、
        /// 情報入力が欠落している項目があることが確認できるとfalseを返す。</returns>
        public bool ValidateManual()
        {
            // Port is only checked for presence, not range, and a password that fails to decrypt
            // counts as missing, so settings copied from another user fail this check.
            return !string.IsNullOrEmpty(this.Address) && this.Port != null
                    && !string.IsNullOrEmpty(this.Id) && !string.IsNullOrEmpty(this.GetPassword());
        }
    }
}
