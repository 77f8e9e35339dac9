using System.Runtime.CompilerServices;

// I18n.Messages は internal のまま、Core のメッセージを使う exe とプラグインにだけ見せる。
// ObnoMex.Stock is left out: it binds to its own ObnoMex.Stock.I18n.Messages.
[assembly: InternalsVisibleTo("ObnoMex")]
[assembly: InternalsVisibleTo("ObnoMex.LayerBarcode")]
[assembly: InternalsVisibleTo("ObnoMex.Location")]
[assembly: InternalsVisibleTo("ObnoMex.Tool")]
