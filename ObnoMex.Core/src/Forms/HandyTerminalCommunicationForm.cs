using ObnoMex.Core.Devices.HandyTerminals;

namespace ObnoMex.Core.Forms
{
    /// <summary>
    /// ハンディターミナルへの送信を行う画面。SendToDevice matches HandyTerminal.SendToHandyTerminalDelegate
    /// and returns the error message (empty on success).
    /// </summary>
    public interface HandyTerminalCommunicationForm
    {
        string SendToDevice(HandyTerminal handy, string[] paths);
    }
}
