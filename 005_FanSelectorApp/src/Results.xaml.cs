/*
 * Fills a results page for one selected fan from the ResultModel passed to the constructor. The
 * constructor first loads the XAML. It then picks a product picture and a dimension drawing by
 * matching impeller type, drive type and sometimes a diameter string, and fills six caption/value
 * label pairs with the dimension letters that drawing uses. After that it builds bold-caption,
 * plain-value formatted text for the code, electrical, speed, weight, sound and type fields. All
 * matching uses exact strings, so the model's text values, trailing spaces included, decide which
 * layout appears.
 */
using System;
using FanSelector.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FanSelectorApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Results : ContentPage
    {
        /// <summary>
        /// Result must be non-null, because its fields are read from the first statement after
        /// InitializeComponent. The page keeps no reference to the model, so everything shown is
        /// set here once, at construction.
        /// </summary>
        public Results(ResultModel Result)
        {
            // InitializeComponent must run before anything else. It creates the named labels and
            // images from the XAML, and those fields are null until it has run.
            InitializeComponent();
            lblModel.Text = Result.model;
            // The else-if chain stops at the first match, and == compares strings exactly
            // (ordinal, case-sensitive). So "Axial", "Axial " and "Axial  " are three different
            // keys that differ only in trailing spaces. A null or unmatched impellertype falls
            // through every branch and leaves the pictures and dimension labels as the XAML set
            // them. The formatted labels further down are filled either way.
            if (Result.impellertype == "Axial")
            {
                MainPicture.Source = "AxialPic.png";
                DimentionPicture.Source = "PicAB";
                lbl1st.Text = "A";
                lbl2st.Text = "B";
                lbl3st.Text = "C";
                lbl4st.Text = "D";
                lbl5st.Text = "E";
                // Slot 6 is blanked in both caption and value because this layout shows only the
                // five dimensions A to E.
                lbl6st.Text = "";
                lbl1stv.Text = Result.A;
                lbl2stv.Text = Result.B;
                lbl3stv.Text = Result.C;
                lbl4stv.Text = Result.D;
                lbl5stv.Text = Result.E;
                lbl6stv.Text = "";
                


            }
            else if (Result.impellertype == "Axial ")
            {
                MainPicture.Source = "DABPic.png";
                DimentionPicture.Source = "PicDAB";
                lbl1st.Text = "A";
                lbl2st.Text = "B";
                lbl3st.Text = "C";
                lbl4st.Text = "D";
                lbl5st.Text = "E";
                lbl6st.Text = "";
                lbl1stv.Text = Result.A;
                lbl2stv.Text = Result.B;
                lbl3stv.Text = Result.C;
                lbl4stv.Text = Result.D;
                lbl5stv.Text = Result.E;
                lbl6stv.Text = "";





            }
            else if (Result.impellertype == "Axial  " && (Result.ImpellerDiameter == "775" || Result.ImpellerDiameter=="880" || Result.ImpellerDiameter == "980"))
            {
                // Reached only when impellertype is "Axial" followed by exactly two spaces and
                // ImpellerDiameter equals one of the three listed strings. This branch has to stay
                // ahead of the plain two-space branch below, which would otherwise catch these
                // diameters as well. Of the axial layouts, only this one fills slot 6, with F.
                MainPicture.Source = "RABPic.png";
                DimentionPicture.Source = "PicRAB1";
                lbl1st.Text = "A";
                lbl2st.Text = "B";
                lbl3st.Text = "C";
                lbl4st.Text = "D";
                lbl5st.Text = "E";
                lbl6st.Text = "F";
                lbl1stv.Text = Result.A;
                lbl2stv.Text = Result.B;
                lbl3stv.Text = Result.C;
                lbl4stv.Text = Result.D;
                lbl5stv.Text = Result.E;
                lbl6stv.Text = Result.F;



            }
            else if (Result.impellertype == "Axial  ")
            {
                // A two-space axial type whose ImpellerDiameter is any other string lands here and
                // gets the five-dimension drawing. That includes "0775" or null, since neither
                // equals the listed values.
                MainPicture.Source = "RABPic.png";
                DimentionPicture.Source = "PicRAB";
                lbl1st.Text = "A";
                lbl2st.Text = "B";
                lbl3st.Text = "C";
                lbl4st.Text = "D";
                lbl5st.Text = "E";
                lbl6st.Text = "";
                lbl1stv.Text = Result.A;
                lbl2stv.Text = Result.B;
                lbl3stv.Text = Result.C;
                lbl4stv.Text = Result.D;
                lbl5stv.Text = Result.E;
                lbl6stv.Text = "";


            }
            else if (Result.impellertype == "Backward   " && Result.drivetype == "Direct")
            {
                // Chooses between two picture pairs by fandiameter, compared as a string. For
                // example, "630" takes the first pair, while "560" or "1120" takes the else pair.
                // This test reads fandiameter, whereas the axial branch above reads
                // ImpellerDiameter.
                if(Result.fandiameter == "630" || Result.fandiameter == "710" || Result.fandiameter=="800" || Result.fandiameter == "900" || Result.fandiameter == "1000")
                {
                    MainPicture.Source = "PVRDirectPic1";
                    DimentionPicture.Source = "PicPRVDirect";
                }
                else
                {
                    MainPicture.Source = "PVRDirectPic";
                    DimentionPicture.Source = "PicPRVDirect1";
                }
                
                // This layout labels its slots A, C, E, F, J and H. Each caption letter and its
                // value field must be changed together to keep the pairs aligned.
                lbl1st.Text = "A";
                lbl2st.Text = "C";
                lbl3st.Text = "E";
                lbl4st.Text = "F";
                lbl5st.Text = "J";
                lbl6st.Text = "H";
                lbl1stv.Text = Result.A;
                lbl2stv.Text = Result.C;
                lbl3stv.Text = Result.E;
                lbl4stv.Text = Result.F;
                lbl5stv.Text = Result.J;
                lbl6stv.Text = Result.H;





            }
            else if (Result.impellertype == "Backward   " && Result.drivetype == "Belt")
            {
                // The belt list adds "500" and "560" to the direct list. Those two sizes therefore
                // get the first picture pair here but the else pair in the direct branch.
                if (Result.fandiameter == "630" || Result.fandiameter == "710" || Result.fandiameter == "800" || Result.fandiameter == "900" || Result.fandiameter == "1000" || Result.fandiameter == "500" || Result.fandiameter == "560")
                {
                    DimentionPicture.Source = "PicPRVBelt";
                    MainPicture.Source = "PVRDirectPic1";
                }
                else
                {
                    DimentionPicture.Source = "PicPRVBelt1";
                    MainPicture.Source = "PVRDirectPic";
                }
                // The belt layout swaps in the AA, BB and G dimensions, so its letters differ from
                // the direct layout even though both use the same impeller key.
                lbl1st.Text = "A";
                lbl2st.Text = "AA";
                lbl3st.Text = "B";
                lbl4st.Text = "BB";
                lbl5st.Text = "G";
                lbl6st.Text = "H";
                lbl1stv.Text = Result.A;
                lbl2stv.Text = Result.AA;
                lbl3stv.Text = Result.B;
                lbl4stv.Text = Result.BB;
                lbl5stv.Text = Result.G;
                lbl6stv.Text = Result.H;



            }
            else if (Result.impellertype == "Forward")
            {
                // Forward impellers split on drive type alone. Any drivetype other than exactly
                // "Direct", including "Belt", "Direct " or null, takes the else pictures.
                if(Result.drivetype == "Direct")
                {
                    DimentionPicture.Source = "pickt.png";
                    MainPicture.Source = "KTPic";
                }
                else
                {
                    DimentionPicture.Source = "PicKs";
                    MainPicture.Source = "KsPic";
                }
                // Both forward drive variants share these six captions and values, so only the two
                // pictures differ between them.
                lbl1st.Text = "A";
                lbl2st.Text = "B";
                lbl3st.Text = "C";
                lbl4st.Text = "H";
                lbl5st.Text = "M";
                lbl6st.Text = "N";
                lbl1stv.Text = Result.A;
                lbl2stv.Text = Result.B;
                lbl3stv.Text = Result.C;
                lbl4stv.Text = Result.H;
                lbl5stv.Text = Result.M;
                lbl6stv.Text = Result.N;


            }
            else if (Result.impellertype == "Backward" && Result.drivetype == "Direct")
            {
                // The plain "Backward" key, with no trailing space, is a different family from
                // "Backward   " above. Within it, drivetype with no, one or two trailing spaces
                // selects one of four layouts, all captioned A, B, C, M, N and H. A drivetype of
                // exactly "Belt" matches none of them.
                MainPicture.Source = "GSPic";
                DimentionPicture.Source = "PicGsDirect";
                lbl1st.Text = "A";
                lbl2st.Text = "B";
                lbl3st.Text = "C";
                lbl4st.Text = "M";
                lbl5st.Text = "N";
                lbl6st.Text = "H";
                lbl1stv.Text = Result.A;
                lbl2stv.Text = Result.B;
                lbl3stv.Text = Result.C;
                lbl4stv.Text = Result.M;
                lbl5stv.Text = Result.N;
                lbl6stv.Text = Result.H;



            }
            else if (Result.impellertype == "Backward" && Result.drivetype == "Belt ")
            {
                MainPicture.Source = "GsBeltPic";
                DimentionPicture.Source = "PicGsBelt";
                lbl1st.Text = "A";
                lbl2st.Text = "B";
                lbl3st.Text = "C";
                lbl4st.Text = "M";
                lbl5st.Text = "N";
                lbl6st.Text = "H";
                lbl1stv.Text = Result.A;
                lbl2stv.Text = Result.B;
                lbl3stv.Text = Result.C;
                lbl4stv.Text = Result.M;
                lbl5stv.Text = Result.N;
                lbl6stv.Text = Result.H;


            }
            else if (Result.impellertype == "Backward" && Result.drivetype == "Direct ")
            {
                // Selected when drivetype is "Direct" with one trailing space. It shows a
                // different product picture and drawing from the no-space "Direct" branch, with
                // the same letters.
                MainPicture.Source = "GMPic";
                DimentionPicture.Source = "PicGmDirect";
                lbl1st.Text = "A";
                lbl2st.Text = "B";
                lbl3st.Text = "C";
                lbl4st.Text = "M";
                lbl5st.Text = "N";
                lbl6st.Text = "H";
                lbl1stv.Text = Result.A;
                lbl2stv.Text = Result.B;
                lbl3stv.Text = Result.C;
                lbl4stv.Text = Result.M;
                lbl5stv.Text = Result.N;
                lbl6stv.Text = Result.H;


            }
            else if (Result.impellertype == "Backward" && Result.drivetype == "Belt  ")
            {
                // Shares GMPic with the branch above but uses a belt drawing. Here only the letter
                // captions are written, and every value label is set to an empty string.
                MainPicture.Source = "GMPic";
                DimentionPicture.Source = "PicGmBelt";
                lbl1st.Text = "A";
                lbl2st.Text = "B";
                lbl3st.Text = "C";
                lbl4st.Text = "M";
                lbl5st.Text = "N";
                lbl6st.Text = "H";
                lbl1stv.Text = "";
                lbl2stv.Text = "";
                lbl3stv.Text = "";
                lbl4stv.Text = "";
                lbl5stv.Text = "";
                lbl6stv.Text = "";
                    


            }
            else if (Result.impellertype == "Backward " && Result.drivetype == "Direct ")
            {
                // A three-dimension layout. Slots 4 to 6 are cleared in both caption and value,
                // which overwrites whatever text the XAML gave those labels.
                MainPicture.Source = "TCBPic";
                DimentionPicture.Source = "PicTCB";
                lbl1st.Text = "A";
                lbl2st.Text = "B";
                lbl3st.Text = "C";
                lbl4st.Text = "";
                lbl5st.Text = "";
                lbl6st.Text = "";
                lbl1stv.Text = Result.A;
                lbl2stv.Text = Result.B;
                lbl3stv.Text = Result.C;
                lbl4stv.Text = "";
                lbl5stv.Text = "";
                lbl6stv.Text = "";





            }




            // Each remaining label gets a FormattedString of two spans: a bold caption and then
            // the plain value. The code value is placed as-is, with no unit.
            FormattedString formattedStringCode = new FormattedString();
            formattedStringCode.Spans.Add(new Span { Text = "Ref Code :   ", FontAttributes = FontAttributes.Bold });
            formattedStringCode.Spans.Add(new Span
            {
                Text = Result.code,
                FontAttributes = FontAttributes.None
            });

            lblCode.FormattedText = formattedStringCode;


            // String concatenation turns a null value into an empty string, so a null voltag still
            // shows " Volt". For example, a voltag of "380" displays as "Voltage :  380 Volt".
            FormattedString formattedStringVoltage = new FormattedString();
            formattedStringVoltage.Spans.Add(new Span { Text = "Voltage :  ", FontAttributes = FontAttributes.Bold });
            formattedStringVoltage.Spans.Add(new Span
            {
                Text = Result.voltag + " Volt",
                FontAttributes = FontAttributes.None
            });

            lblVoltage.FormattedText = formattedStringVoltage;


            // Units are appended as literal text and nothing is parsed, so values appear exactly
            // as the model holds them. A power of "5.5" gives "5.5 kw".
            FormattedString formattedStringPower = new FormattedString();
            formattedStringPower.Spans.Add(new Span { Text = "Power :  ", FontAttributes = FontAttributes.Bold });
            formattedStringPower.Spans.Add(new Span
            {
                Text = Result.power + " kw",
                FontAttributes = FontAttributes.None
            });

            lblPower.FormattedText = formattedStringPower;

            // Motor RPM and fan RPM are built as separate labels from motorrpm and fanrpm. Both
            // get the same " RPM" suffix, so only the caption tells them apart.
            FormattedString formattedStringmotorRpm = new FormattedString();
            formattedStringmotorRpm.Spans.Add(new Span { Text = "Motor RPM :  ", FontAttributes = FontAttributes.Bold });
            formattedStringmotorRpm.Spans.Add(new Span
            {
                Text = Result.motorrpm + " RPM",
                FontAttributes = FontAttributes.None
            });

            lblMotorRPM.FormattedText = formattedStringmotorRpm;


            // fandiameter is the same string the backward branches matched on for their pictures.
            // Here it is only displayed, with " mm" appended.
            FormattedString formattedStringfanDia = new FormattedString();
            formattedStringfanDia.Spans.Add(new Span { Text = "Fan Diameter :  ", FontAttributes = FontAttributes.Bold });
            formattedStringfanDia.Spans.Add(new Span
            {
                Text = Result.fandiameter+" mm",
                FontAttributes = FontAttributes.None
            });

            lblFanDiameter.FormattedText = formattedStringfanDia;

            FormattedString formattedStringfanRpm = new FormattedString();
            formattedStringfanRpm.Spans.Add(new Span { Text = "Fan RPM :  ", FontAttributes = FontAttributes.Bold });
            formattedStringfanRpm.Spans.Add(new Span
            {
                Text = Result.fanrpm+" RPM",
                FontAttributes = FontAttributes.None
            });

            lblFanRPM.FormattedText = formattedStringfanRpm;

            // Weight and sound follow the same two-span pattern with " kg" and " dB" suffixes. A
            // new field would need its own FormattedString and a matching label in the XAML.
            FormattedString formattedStringweight = new FormattedString();
            formattedStringweight.Spans.Add(new Span { Text = "Weight :  ", FontAttributes = FontAttributes.Bold });
            formattedStringweight.Spans.Add(new Span
            {
                Text = Result.weight + " kg",
                FontAttributes = FontAttributes.None
            });

            lblWeight.FormattedText = formattedStringweight;

            FormattedString formattedStringsound = new FormattedString();
            formattedStringsound.Spans.Add(new Span { Text = "Sound :  ", FontAttributes = FontAttributes.Bold });
            formattedStringsound.Spans.Add(new Span
            {
                Text = Result.sound+" dB",
                FontAttributes = FontAttributes.None
            });

            lblSound.FormattedText = formattedStringsound;

            // Drive and impeller types are shown raw. The trailing spaces used above to choose
            // layouts therefore become part of the displayed text, where they are invisible at the
            // end of the line.
            FormattedString formattedStringDirveType = new FormattedString();
            formattedStringDirveType.Spans.Add(new Span { Text = "Drive Type :  ", FontAttributes = FontAttributes.Bold });
            formattedStringDirveType.Spans.Add(new Span
            {
                Text = Result.drivetype,
                FontAttributes = FontAttributes.None
            });

            lblDrivetype.FormattedText = formattedStringDirveType;

            FormattedString formattedStringImpellerType = new FormattedString();
            formattedStringImpellerType.Spans.Add(new Span { Text = "Impeller Type : ", FontAttributes = FontAttributes.Bold });
            formattedStringImpellerType.Spans.Add(new Span
            {
                Text = Result.impellertype,
                FontAttributes = FontAttributes.None
            });

            lblImpellerType.FormattedText = formattedStringImpellerType;








        }


       
    }
}
