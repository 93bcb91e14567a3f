namespace AMDLodAdjuster.My {
    internal partial class MyApplication {
    }
}
