/*
 * Minimum contract shared by devices: a display name and an installation check.
 */
namespace ObnoMex.Core.Devices
{
    /// <summary>
    /// ハンディターミナル、ラベルプリンタの共通インターフェース。
    /// </summary>
    public interface Device
    {
        string Name { get; }

        bool IsInstalled();
    }
}
