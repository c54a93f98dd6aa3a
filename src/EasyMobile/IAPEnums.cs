namespace EasyMobile
{
    /// <summary>
    /// IAP product types. Similar to UnityEngine.Purchasing.ProductType enum.
    /// </summary>
    public enum IAPProductType
    {
        Consumable = 0,
        NonConsumable = 1,
        Subscription = 2,
    }

    /// <summary>
    /// IAP stores that you can use for validating receipts. Similar to UnityEngine.Purchasing.AppStore enum.
    /// </summary>
    public enum IAPStore
    {
        AmazonApps = 0,
        AppleAppStore = 1,
        GooglePlay = 2,
        MacAppStore = 3,
        SamsungApps = 4,
        WindowsStore = 5,
    }

    /// <summary>
    /// IAP Android stores supported by Easy Mobile recommendation.
    /// </summary>
    public enum IAPAndroidStore
    {
        /// <summary>
        /// Numbered apart from IAPStore. GooglePlay is 0 here but 2 there, and SamsungApps is 2
        /// here but 4 there, so converting between the two needs a mapping rather than a cast.
        /// </summary>
        GooglePlay = 0,
        AmazonAppStore = 1,
        SamsungApps = 2,
        NotSpecified = 3
    }


}
