/*
 * Chooses a forward-curved belt fan for an Airflow, Pressure and supply phase, returning a
 * BeltResult with a fan code and a speed. BeltForward runs a fixed sequence of blocks, each gated
 * by an Airflow upper limit, and calls one ForwardData method per block. The first block whose
 * data value passes its checks fills the result and returns. The KT blocks compare the data value
 * with Airflow and record a fixed speed (900 or 1400). The KS blocks treat the data value as the
 * speed: they cap it, sort it into a high or low band, and store it as RPM. If nothing matches,
 * the result object comes back as constructed.
 */
namespace FanSelector.Selection.Forward
{
    public class ForwardMethod
    {

        /// <summary>
        /// Phase must be 1 or 3 to match anything; any other value leaves the result unassigned.
        /// From KS62 onward only phase 3 can match.
        /// </summary>
        public Models.Centrifugal_Backward.BeltResult BeltForward(double Airflow, double Pressure, int Phase)
        {
            // Added to the returned speed only in the KS band comparisons. It is not used in the
            // KT checks or in the upper speed caps, and at 0 it changes nothing.
            double SystemCorrector = 0;

            FanSelector.Data.Forward.ForwardData Data = new Data.Forward.ForwardData();
            // This single object is filled only at a match. Unmatched inputs return it with RPM
            // and Fancode untouched by this method.
            FanSelector.Models.Centrifugal_Backward.BeltResult result = new Models.Centrifugal_Backward.BeltResult();

            // The four KT checks run in this order: KT20 at 900, KT20 at 1400, KT25 at 900, KT25
            // at 1400. An Airflow below 0.2 can try all four. An Airflow from 0.2 up to 0.4 tries
            // only the two 1400 checks.
            if (Airflow < 0.2)//KT 20 , 900 RPM
            {
                double IP = Data.IFKT20_900(Airflow, Pressure);
                // A zero from the data method skips the block. Otherwise the fan passes when
                // Airflow does not exceed the returned value. RPM is then the fixed 900 of this
                // block, not a value from the data.
                if (IP != 0 && Airflow <= IP)
                {
                    if (Phase == 3)
                    {

                        result.RPM = 900;
                        result.Fancode = "KT20-D3";
                        return result;

                    }
                    else if (Phase == 1)
                    {

                        result.RPM = 900;
                        result.Fancode = "KT20-D4";
                        return result;

                    }
                }
            }
            // An Airflow from 0.2 up to 0.4 reaches this block first. An Airflow below 0.2 reaches
            // it only after KT20 at 900 has failed.
            if (Airflow < 0.4) //KT 20 , 1400 RPM
            {
                double IP = Data.IFKT20_1400(Airflow, Pressure);
                if (IP != 0 && Airflow <= IP)
                {
                    if (Phase == 3)
                    {

                        result.RPM = 1400;
                        result.Fancode = "KT20-D1";
                        return result;

                    }
                    else if (Phase == 1)
                    {
                        result.RPM = 1400;
                        result.Fancode = "KT20-D2";
                        return result;
                    }
                }
            }
            if (Airflow < 0.2) //KT 25 , 900 RPM
            {
                double IP = Data.IFKT25_900(Airflow, Pressure);
                if (IP != 0 && Airflow <= IP)
                {
                    if (Phase == 3)
                    {

                        result.RPM = 900;
                        result.Fancode = "KT25-D3";
                        return result;

                    }
                    else if (Phase == 1)
                    {

                        result.RPM = 900;
                        result.Fancode = "KT25-D4";
                        return result;

                    }
                }
            }

            if (Airflow < 0.4) //KT 25 , 1400 RPM
            {
                double IP = Data.IFKT25_1400(Airflow, Pressure);
                if (IP != 0 && Airflow <= IP)
                {
                    if (Phase == 3)
                    {

                        result.RPM = 1400;
                        result.Fancode = "KT25-D1";
                        return result;

                    }
                    else if (Phase == 1)
                    {
                        result.RPM = 1400;
                        result.Fancode = "KT25-D2";
                        return result;
                    }
                }
            }
            // The KS blocks are not exclusive ranges. An Airflow of 0.5 passes every gate from
            // KS31 to KS92 and falls through them in order until one matches. Here the data value
            // is read as a speed, both capped and banded, and stored as the result's RPM.
            if (Airflow < 0.8)//KSX 31
            {
                double RPM = Data.IFKS31(Airflow, Pressure);
                // Speeds of 0 or above 600 move on to KS34. A speed above 450 gives suffix -1 or
                // -2, and a speed above 300 up to 450 gives -3 or -4. For example, 450 lands in
                // the lower band, while 300 or less matches nothing here.
                if (RPM != 0 && RPM <= 600)
                {
                    if (RPM + SystemCorrector > 450)
                    {
                        if (Phase == 3)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS31-1";
                            return result;

                        }
                        else if (Phase == 1)
                        {
                            result.RPM = RPM;
                            result.Fancode = "KS31-2";
                            return result;
                        }

                    }
                    else if (RPM + SystemCorrector > 300)
                    {
                        if (Phase == 3)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS31-3";
                            return result;

                        }
                        else if (Phase == 1)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS31-4";
                            return result;


                        }
                    }
                }
            }
            if (Airflow < 1.1)//KSX 34
            {
                double RPM = Data.IFKS34(Airflow, Pressure);
                // The bands use strict comparisons, as in KS31. A speed of exactly 550 goes to -3
                // or -4, and exactly 350 falls through to KS38.
                if (RPM != 0 && RPM <= 650)
                {
                    if (RPM + SystemCorrector > 550)
                    {
                        if (Phase == 3)
                        {
                            result.RPM = RPM;
                            result.Fancode = "KS34-1";
                            return result;

                        }
                        else if (Phase == 1)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS34-2";
                            return result;
                        }

                    }
                    else if (RPM + SystemCorrector > 350)
                    {
                        if (Phase == 3)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS34-3";
                            return result;

                        }
                        else if (Phase == 1)
                        {
                            result.RPM = RPM;
                            result.Fancode = "KS34-4";
                            return result;


                        }
                    }
                }
            }
            // Example: Airflow 1.5 with Phase 3 skips all KT blocks, KS31 and KS34. If IFKS38
            // returns 600, it is within the 650 cap and at least 550, so RPM 600 with "KS38-1" is
            // returned. If it returns 700, the cap fails and KS42 is tried, since 1.5 < 2.
            if (Airflow < 1.8)//KSX 38
            {
                double RPM = Data.IFKS38(Airflow, Pressure);
                if (RPM != 0 && RPM <= 650)
                {
                    // From KS38 on, the high band is inclusive. A speed of exactly 550 gets -1 or
                    // -2 here, unlike in KS34.
                    if (RPM + SystemCorrector >= 550)
                    {
                        if (Phase == 3)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS38-1";
                            return result;

                        }
                        else if (Phase == 1)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS38-2";
                            return result;
                        }

                    }
                    else if (RPM + SystemCorrector >= 350 && RPM + SystemCorrector < 550)
                    {
                        if (Phase == 3)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS38-3";
                            return result;


                        }
                        else if (Phase == 1)
                        {
                            result.RPM = RPM;
                            result.Fancode = "KS38-4";
                            return result;
                        }
                    }
                }
            }
            if (Airflow < 2)//KSX 42
            {
                double RPM = Data.IFKS42(Airflow, Pressure);
                if (RPM != 0 && RPM <= 600)
                {
                    if (RPM + SystemCorrector >= 500)
                    {
                        if (Phase == 3)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS42-1";
                            return result;


                        }
                        else if (Phase == 1)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS42-2";
                            return result;
                        }

                    }
                    else if (RPM + SystemCorrector >= 300 && RPM + SystemCorrector < 500)
                    {
                        if (Phase == 3)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS42-3";
                            return result;


                        }
                        else if (Phase == 1)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS42-4";
                            return result;

                        }
                    }
                }
            }
            if (Airflow < 2.5)//KSX 46
            {
                double RPM = Data.IFKS46(Airflow, Pressure);
                // The cap drops to 550 and the low band reaches down to 240. Speeds under 240 fall
                // through to KS50.
                if (RPM != 0 && RPM <= 550)
                {
                    if (RPM + SystemCorrector >= 450)
                    {
                        if (Phase == 3)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS46-1";
                            return result;


                        }
                        else if (Phase == 1)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS46-2";
                            return result;


                        }

                    }
                    else if (RPM + SystemCorrector >= 240 && RPM + SystemCorrector < 450)
                    {
                        if (Phase == 3)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS46-3";
                            return result;


                        }
                        else if (Phase == 1)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS46-4";
                            return result;

                        }
                    }
                }
            }
            if (Airflow < 3.5)//KSX 50
            {
                double RPM = Data.IFKS50(Airflow, Pressure);
                if (RPM != 0 && RPM <= 550)
                {

                    if (RPM + SystemCorrector >= 430)
                    {
                        if (Phase == 3)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS50-1";
                            return result;

                        }
                        else if (Phase == 1)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS50-2";
                            return result;


                        }

                    }
                    else if (RPM + SystemCorrector >= 230 && RPM + SystemCorrector < 430)
                    {
                        if (Phase == 3)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS50-3";
                            return result;


                        }
                        else if (Phase == 1)
                        {
                            result.RPM = RPM;
                            result.Fancode = "KS50-4";
                            return result;

                        }
                    }
                }
            }
            if (Airflow < 4.5)//KSX 56
            {
                double RPM = Data.IFKS56(Airflow, Pressure);
                if (RPM != 0 && RPM <= 550)
                {

                    // KS56 checks the phase before the speed band. A phase-3 input gets -1 at 400
                    // or more and -2 from 230 below 400. A phase-1 input can match only the
                    // 230–400 band, as "KS56-3".
                    if (Phase == 3)
                    {
                        if (RPM + SystemCorrector >= 400)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS56-1";
                            return result;


                        }
                        else if (RPM + SystemCorrector >= 230 && RPM + SystemCorrector < 400)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS56-2";
                            return result;


                        }

                    }
                    else if (Phase == 1)
                    {
                        // A phase-1 speed of 400 or more, or under 230, falls through to KS62,
                        // whose guard requires phase 3. Such an input therefore ends unmatched.
                        if (RPM + SystemCorrector >= 230 && RPM + SystemCorrector < 400)
                        {

                            result.RPM = RPM;
                            result.Fancode = "KS56-3";
                            return result;

                        }

                    }

                }
            }
            if (Airflow < 5)//KSX 62
            {
                double RPM = Data.IFKS62(Airflow, Pressure);
                // From here on, the phase-3 requirement is part of the guard, so each code has
                // only two variants, -1 and -2, chosen by speed band.
                if (RPM != 0 && RPM <= 500 && Phase == 3)
                {

                    if (RPM + SystemCorrector >= 350)
                    {

                        result.RPM = RPM;
                        result.Fancode = "KS62-1";
                        return result;


                    }
                    else if (RPM + SystemCorrector >= 200 && RPM + SystemCorrector < 350)
                    {

                        result.RPM = RPM;
                        result.Fancode = "KS62-2";
                        return result;
                    }

                }
            }
            if (Airflow < 6)//KSX 68
            {
                double RPM = Data.IFKS68(Airflow, Pressure);
                if (RPM != 0 && RPM <= 450 && Phase == 3)
                {

                    if (RPM + SystemCorrector >= 350)
                    {

                        result.RPM = RPM;
                        result.Fancode = "KS68-1";
                        return result;


                    }
                    else if (RPM + SystemCorrector >= 300 && RPM + SystemCorrector < 350)
                    {

                        // The low band here is only 300 to under 350. A capped speed below 300
                        // falls through to KS75.
                        result.RPM = RPM;
                        result.Fancode = "KS68-2";
                        return result;
                    }

                }
            }
            if (Airflow < 8)//KSX 75
            {
                double RPM = Data.IFKS75(Airflow, Pressure);
                if (RPM != 0 && RPM <= 450 && Phase == 3)
                {

                    if (RPM + SystemCorrector >= 330)
                    {

                        result.RPM = RPM;
                        result.Fancode = "KS75-1";
                        return result;


                    }
                    else if (RPM + SystemCorrector >= 180 && RPM + SystemCorrector < 330)
                    {

                        result.RPM = RPM;
                        result.Fancode = "KS75-2";
                        return result;
                    }

                }
            }
            if (Airflow < 12)//KSX 83
            {
                double RPM = Data.IFKS83(Airflow, Pressure);
                if (RPM != 0 && RPM <= 450 && Phase == 3)
                {

                    if (RPM + SystemCorrector >= 300)
                    {

                        result.RPM = RPM;
                        result.Fancode = "KS83-1";
                        return result;


                    }
                    else if (RPM + SystemCorrector >= 150 && RPM + SystemCorrector < 300)
                    {

                        result.RPM = RPM;
                        result.Fancode = "KS83-2";
                        return result;
                    }

                }
            }
            // This is the last block. An Airflow of 20 or more skips every gate and returns the
            // unassigned result.
            if (Airflow < 20)//KSX 92
            {
                double RPM = Data.IFKS92(Airflow, Pressure);
                if (RPM != 0 && RPM <= 450 && Phase == 3)
                {

                    if (RPM + SystemCorrector >= 300)
                    {

                        // There is no return here. Control reaches the final return with the same
                        // effect, because no code follows this block.
                        result.RPM = RPM;
                        result.Fancode = "KS92-1";


                    }
                    else if (RPM + SystemCorrector >= 220 && RPM + SystemCorrector < 300)
                    {

                        result.RPM = RPM;
                        result.Fancode = "KS92-2";

                    }


                }
            }


            // This is reached either from a KS92 match or, with an unfilled result, whenever no
            // block matched. Callers cannot tell the cases apart except by checking the fields.
            return result;

        }
    }
}
