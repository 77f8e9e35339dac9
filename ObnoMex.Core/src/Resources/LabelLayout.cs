namespace ObnoMex.Core.Resources {
    /// <summary>
    /// A label layout gives its column names and the path of its layout file.
    /// </summary>
    public abstract class LabelLayout {
        public abstract string[] GetColumnNames();
        public abstract string GetLayoutPath();
    }
}
