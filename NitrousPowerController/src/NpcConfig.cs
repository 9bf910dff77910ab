using System;

namespace NitrousPowerController
{
    /// <summary>
    /// User settings kept between runs in the Config folder.
    /// </summary>
    [Serializable]
    public class NpcConfig
    {
        public decimal ConfigVersion = 1.1M;
        public bool BoolLoadPreviousSetup = true;
        public string StringPreviousSetupFile = "";
        public int ChartTitleHeight = 60;
    }
}
