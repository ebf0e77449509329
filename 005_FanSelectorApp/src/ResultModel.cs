/*
 * Holds one fan selection result as public string fields. Numeric specs such as power, speeds and
 * weight are therefore stored as text and must be parsed before any arithmetic.
 */
namespace FanSelectorApp
{
    public class ResultModel
    {
        public string code;
        public string model;

        public string power;
        public string fandiameter;

        public string motorrpm;
        public string fanrpm;

        public string voltag;
        public string drivetype;

        public string impellertype;
        public string weight;

        public string sound;
        public string A;

        public string B;
        public string C;

        public string D;
        public string E;

        public string F;
        public string G;

        public string H;
        public string J;

        public string M;
        public string N;

        public string AA;
        public string BB;

        /// <summary>
        /// Kept separate from fandiameter, so the two fields are filled independently.
        /// </summary>
        public string ImpellerDiameter;
    }
}
