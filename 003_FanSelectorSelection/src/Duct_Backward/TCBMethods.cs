/*
 * Picks a TCB fan code for a required Airflow and Pressure at one of four fixed speeds (1400, 900,
 * 700 or 2900) and a supply phase of 1 or 3. SpeedMethod asks TCBData for one value per fan size,
 * tries sizes from TCB25 upward, and takes the first size whose value is non-zero and at least
 * Airflow. Smaller sizes serve both phases and return at once. Larger sizes are tried only for
 * phase 3, through a nested else chain that ends at the shared return. If no size passes, the
 * speed is not one of the four, or Phase is neither 1 nor 3, the result is null.
 */
using FanSelector.Data.Backwards;

namespace FanSelector.Selection.Duct_Backward
{
    public class TCBMethods
    {
        /// <summary>
        /// The code has two parts: the size comes from the first data method that passes, and the
        /// suffix depends on the speed branch and the phase. Every TCBData call gets the same
        /// Airflow and Pressure. Pressure is used only as an argument to those calls.
        /// </summary>
        public string SpeedMethod(double Airflow ,double Pressure , double SelectedRPM , int Phase)
        {
            // This is added to each data result before it is compared with Airflow. At 0 the test
            // is simply Airflow <= RPM. A positive value would let a size pass when Airflow is
            // slightly above its returned value.
            double SystemCorrector = 0;

            // Each call creates a new TCBData. No state is carried from one selection to the next.
            TCBData data = new TCBData();
            // Stays null unless a branch assigns it, and null is what callers get for every
            // unmatched case.
            string Fancode = null;
            double RPM;

            // The speed is matched by exact double equality. 1400.0 takes this branch, but 1399.9
            // matches none of the four and returns null.
            if (SelectedRPM == 1400)
            {
                RPM = data.TCB252(Airflow, Pressure);

                // A zero result is skipped without comparing. Only one passing test per size
                // returns. If Phase is 2 or any value other than 1 or 3, this block assigns
                // nothing and control moves to the next size.
                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB25-D1";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB25-D2";
                        return Fancode;
                    }

                }
                // Sizes are tried strictly in this order, so reordering blocks changes which code
                // wins. Example: SelectedRPM 1400, Phase 1, Airflow 1.0. If TCB252 returned 0
                // above and TCB282 returns 1.2, then 1.0 <= 1.2 holds and "TCB28-D2" is returned
                // without calling any larger size.
                RPM = data.TCB282(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB28-D1";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB28-D2";
                        return Fancode;
                    }

                }
                RPM = data.TCB312(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB31-D1";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB31-D2";
                        return Fancode;
                    }

                }
                RPM = data.TCB342(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB34-D1";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB34-D2";
                        return Fancode;
                    }

                }
                RPM = data.TCB382(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB38-D1";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB38-D2";
                        return Fancode;
                    }

                }
                RPM = data.TCB422(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB42-D1";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB42-D2";
                        return Fancode;
                    }

                }

                // TCB46 is the largest size a single-phase request can get at 1400. A phase-1
                // input that fails here returns null.
                RPM = data.TCB462(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB46-D1";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB46-D2";
                        return Fancode;
                    }

                }


                // From TCB50 up, only phase 3 is considered. Each size is tried in the else of the
                // previous one, so the first pass wins, just as in the returning blocks above.
                // These assignments do not return; they fall through to the final return, and
                // nothing after them changes Fancode.
                if (Phase == 3)
                {
                    RPM = data.TCB503(Airflow, Pressure);

                    if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                    {
                        // No return is needed here. The else chain skips every larger size, and
                        // control reaches the shared return with this code.
                        Fancode = "TCB50-D1";


                    }
                    else
                    {
                        RPM = data.TCB563(Airflow, Pressure);

                        if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                        {
                            Fancode = "TCB56-D1";


                        }
                        else
                        {
                            RPM = data.TCB623(Airflow, Pressure);

                            if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                            {
                                Fancode = "TCB62-D1";


                            }
                            else
                            {
                                RPM = data.TCB683(Airflow, Pressure);

                                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                                {
                                    Fancode = "TCB68-D1";


                                }
                                else
                                {
                                    RPM = data.TCB753(Airflow, Pressure);

                                    if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                                    {
                                        Fancode = "TCB75-D1";


                                    }
                                    else
                                    {
                                        RPM = data.TCB833(Airflow, Pressure);

                                        if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                                        {
                                            Fancode = "TCB83-D1";


                                        }
                                        else
                                        {
                                            RPM = data.TCB923(Airflow, Pressure);

                                            if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                                            {
                                                // If TCB923 also fails or returns 0, Fancode is
                                                // still null at the final return.
                                                Fancode = "TCB92-D1";
                                            }


                                        }


                                    }
                                }

                            }

                        }
                    }
                }


            }
            else if (SelectedRPM == 900)
            {
                // The 900 branch follows the same pattern as the 1400 branch. It uses the TCB data
                // methods ending in 1 for sizes 25–42, with suffix D3 for phase 3 and D4 for phase
                // 1.
                RPM = data.TCB251(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB25-D3";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB25-D4";
                        return Fancode;
                    }

                }
                RPM = data.TCB281(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB28-D3";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB28-D4";
                        return Fancode;
                    }

                }
                RPM = data.TCB311(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB31-D3";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB31-D4";
                        return Fancode;
                    }

                }
                RPM = data.TCB341(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB34-D3";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB34-D4";
                        return Fancode;
                    }

                }
                RPM = data.TCB381(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB38-D3";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB38-D4";
                        return Fancode;
                    }

                }
                // TCB42 is the largest size a single-phase request can get at 900. A phase-1 input
                // that fails here returns null.
                RPM = data.TCB421(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB42-D3";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB42-D4";
                        return Fancode;
                    }

                }


                // The phase-3-only chain starts one size lower here than at 1400, at TCB46. TCB46
                // keeps suffix D3, but TCB50 and larger use D2 with the data methods ending in 2.
                if (Phase == 3)
                {
                    RPM = data.TCB461(Airflow, Pressure);

                    if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                    {
                        Fancode = "TCB46-D3";


                    }
                    else
                    {
                        RPM = data.TCB502(Airflow, Pressure);

                        if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                        {
                            Fancode = "TCB50-D2";


                        }
                        else
                        {
                            RPM = data.TCB562(Airflow, Pressure);

                            if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                            {
                                Fancode = "TCB56-D2";


                            }
                            else
                            {
                                RPM = data.TCB622(Airflow, Pressure);

                                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                                {
                                    Fancode = "TCB62-D2";


                                }
                                else
                                {
                                    RPM = data.TCB682(Airflow, Pressure);

                                    if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                                    {
                                        Fancode = "TCB68-D2";


                                    }
                                    else
                                    {
                                        RPM = data.TCB752(Airflow, Pressure);

                                        if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                                        {
                                            Fancode = "TCB75-D2";


                                        }
                                        else
                                        {
                                            RPM = data.TCB832(Airflow, Pressure);

                                            if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                                            {
                                                Fancode = "TCB83-D2";


                                            }
                                            else
                                            {
                                                RPM = data.TCB922(Airflow, Pressure);

                                                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                                                {
                                                    Fancode = "TCB92-D2";
                                                }


                                            }


                                        }
                                    }

                                }

                            }

                        }
                    }
                }


            }
            else if (SelectedRPM == 700)
            {



                // At 700 there are no blocks shared by both phases. Only phase 3 is checked, and
                // only for sizes TCB50–TCB92, so any other Phase returns null.
                if (Phase == 3)
                {
                    // Every code in this chain uses suffix D3 and a data method ending in 1.
                    RPM = data.TCB501(Airflow, Pressure);

                    if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                    {
                        Fancode = "TCB50-D3";


                    }
                    else
                    {
                        RPM = data.TCB561(Airflow, Pressure);

                        if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                        {
                            Fancode = "TCB56-D3";


                        }
                        else
                        {
                            RPM = data.TCB621(Airflow, Pressure);

                            if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                            {
                                Fancode = "TCB62-D3";


                            }
                            else
                            {
                                RPM = data.TCB681(Airflow, Pressure);

                                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                                {
                                    Fancode = "TCB68-D3";


                                }
                                else
                                {
                                    RPM = data.TCB751(Airflow, Pressure);

                                    if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                                    {
                                        Fancode = "TCB75-D3";


                                    }
                                    else
                                    {
                                        RPM = data.TCB831(Airflow, Pressure);

                                        if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                                        {
                                            Fancode = "TCB83-D3";


                                        }
                                        else
                                        {
                                            RPM = data.TCB921(Airflow, Pressure);

                                            if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                                            {
                                                Fancode = "TCB92-D3";
                                            }


                                        }


                                    }
                                }

                            }

                        }
                    }
                }


            }
            else if (SelectedRPM == 2900)
            {
                // At 2900, sizes TCB25–TCB38 serve both phases, with suffix D5 for phase 3 and D6
                // for phase 1. This is the smallest size range of the four branches.
                RPM = data.TCB253(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB25-D5";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB25-D6";
                        return Fancode;
                    }

                }
                RPM = data.TCB283(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB28-D5";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB28-D6";
                        return Fancode;
                    }

                }
                RPM = data.TCB313(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB31-D5";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB31-D6";
                        return Fancode;
                    }

                }
                RPM = data.TCB343(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB34-D5";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB34-D6";
                        return Fancode;
                    }

                }
                RPM = data.TCB383(Airflow, Pressure);

                if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                {
                    if (Phase == 3)
                    {
                        Fancode = "TCB38-D5";
                        return Fancode;

                    }
                    else if (Phase == 1)
                    {
                        Fancode = "TCB38-D6";
                        return Fancode;
                    }

                }



                // The phase-3 chain here has only two sizes, TCB42 then TCB46. Note that TCB46
                // gets suffix D4, not D5. If both fail, the result is null.
                if (Phase == 3)
                {
                    RPM = data.TCB423(Airflow, Pressure);

                    if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                    {
                        Fancode = "TCB42-D5";


                    }
                    else
                    {
                        RPM = data.TCB463(Airflow, Pressure);

                        if (RPM != 0 && Airflow <= RPM + SystemCorrector)
                        {
                            Fancode = "TCB46-D4";
                        }
                    }




                }


            }



            // This is the shared exit for the phase-3 chains, for the 700 branch, for non-matching
            // speeds and for any Phase other than 1 or 3. It returns either the code assigned in a
            // chain or null.
            return Fancode;
        }
    }
}
