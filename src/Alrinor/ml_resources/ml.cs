namespace MultiLang
{
    /// <summary>
    /// Translated texts by string id: the resource _&lt;id&gt; of MultiLang for the current UI
    /// culture, or the text passed in where there is none.
    /// </summary>
    public static class ml
    {
        public static string ml_string(int id, string text)
        {
            return Alrinor.ml_resources.MultiLang.ResourceManager.GetString("_" + id, Alrinor.ml_resources.MultiLang.Culture) ?? text;
        }
    }
}
