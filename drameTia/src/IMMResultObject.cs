namespace drameTia
{
    /// <summary>
    /// A structured recognition result, as the platform layer reads it from the SDK.
    /// </summary>
    public interface IMMResultObject
    {
        int AudioLength { get; }

        string AudioTagName { get; }

        string AudioTagUserData { get; }

        float Confidence { get; }

        string Detail { get; }

        string Field { get; }

        bool IsPhraseComplete { get; }

        string Text { get; }

        int GetIntValueFromJsonDetail(string p0);

        string GetStringValueFromJsonDetail(string p0);
    }
}
