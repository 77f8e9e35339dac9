namespace ObnoMex.Core.Devices.HandyTerminals
{
    /// <summary>
    /// JobResultEventArgs
    /// </summary>
    internal class JobResultEventArgs
    {

    }
}
