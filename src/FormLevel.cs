/*
 * A level picker: four track bars, one per difficulty row, each choose a number from 1 to 10, and
 * whichever bar was moved last becomes the selection. Each ValueChanged handler highlights its own
 * row in green and blanks the other rows' number labels. It then stores the row code (1 to 4) and
 * the bar value in level and nomer and echoes them in the summary labels. The Load handler seeds
 * the same state for the first row and number 1, because no bar event fires at startup. The button
 * click maps level and nomer to one of forty fixed digit strings, stores it in the public karta
 * field and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace sydoky
{
    public partial class FormLevel : Form
    {
        /// <summary>
        /// x_f and y_f keep the constructor arguments; within this class they are only used to size
        /// the form.
        /// </summary>
        private int x_f;
        private int y_f;
        /// <summary>
        /// nomer holds the chosen bar value, from 1 up to 10 (the bars' minimum of 1 and TrackBar's
        /// default maximum of 10), and level holds the row code 1 to 4; button1_Click reads both.
        /// </summary>
        private int nomer;
        private int level;
        /// <summary>
        /// This field is the form's result and is set only in button1_Click; it stays null if the
        /// form is closed without pressing the button.
        /// </summary>
        public string karta;
        public FormLevel(int x_f, int y_f)
        {
            this.InitializeComponent();
            this.x_f = x_f;
            this.y_f = y_f;
            // Dividing the int by 1.5 yields a double, which Convert.ToInt32 rounds to the nearest
            // integer, with ties going to even. For example, arguments of 1000 and 700 give a form
            // of 667 by 467.
            this.Size = new Size(Convert.ToInt32(x_f / 1.5), Convert.ToInt32(y_f / 1.5));
        }

        /// <summary>
        /// The bars start at value 1 without raising ValueChanged, so this repeats by hand what
        /// trackBar_l_ValueChanged would do for value 1, making the first row and number 1 the
        /// default choice.
        /// </summary>
        private void FormLevel_Load(object sender, EventArgs e)
        {
            label_l.ForeColor = Color.Green;
            label_ln.ForeColor = Color.Green;
            label_ln.Text = "1";
            label_level.Text = label_l.Text;
            label_nomer.Text = label_ln.Text;
            level = 1;
            nomer = 1;
        }

        /// <summary>
        /// All four handlers follow this same pattern for their own row, so any change here has to
        /// be repeated in the other three.
        /// </summary>
        private void trackBar_l_ValueChanged(object sender, EventArgs e)
        {
            label_l.ForeColor = Color.Green;
            label_ln.ForeColor = Color.Green;

            label_p.ForeColor = Color.Black;
            label_pn.ForeColor = Color.Black;

            label_s.ForeColor = Color.Black;
            label_sn.ForeColor = Color.Black;

            label_e.ForeColor = Color.Black;
            label_en.ForeColor = Color.Black;

            // All number labels are blanked first and only then is the row's own label written;
            // reversing the order would erase the value just set, leaving only one row showing a
            // number.
            label_ln.Text = ""; label_pn.Text = ""; label_sn.Text = ""; label_en.Text = "";

            label_ln.Text = trackBar_l.Value.ToString();
            label_level.Text = label_l.Text;
            label_nomer.Text = label_ln.Text;
            level = 1;
            // nomer is taken from the bar itself rather than parsed from the label text, so it is
            // always an int within the bar's range.
            nomer = trackBar_l.Value;
        }

        private void trackBar_p_ValueChanged(object sender, EventArgs e)
        {
            label_l.ForeColor = Color.Black;
            label_ln.ForeColor = Color.Black;

            label_p.ForeColor = Color.Green;
            label_pn.ForeColor = Color.Green;

            label_s.ForeColor = Color.Black;
            label_sn.ForeColor = Color.Black;

            label_e.ForeColor = Color.Black;
            label_en.ForeColor = Color.Black;

            label_ln.Text = ""; label_pn.Text = ""; label_sn.Text = ""; label_en.Text = "";


            label_pn.Text = trackBar_p.Value.ToString();
            label_level.Text = label_p.Text;
            label_nomer.Text = label_pn.Text;
            // Row codes are 1 for the first row, 2 for the second, 3 for the third and 4 for the
            // last; button1_Click matches on exactly these values.
            level = 2;
            nomer = trackBar_p.Value;
        }

        private void trackBar_s_ValueChanged(object sender, EventArgs e)
        {
            label_l.ForeColor = Color.Black;
            label_ln.ForeColor = Color.Black;

            label_p.ForeColor = Color.Black;
            label_pn.ForeColor = Color.Black;

            label_s.ForeColor = Color.Green;
            label_sn.ForeColor = Color.Green;

            label_e.ForeColor = Color.Black;
            label_en.ForeColor = Color.Black;

            label_ln.Text = ""; label_pn.Text = ""; label_sn.Text = ""; label_en.Text = "";

            label_sn.Text = trackBar_s.Value.ToString();
            label_level.Text = label_s.Text;
            label_nomer.Text = label_sn.Text;
            level = 3;
            nomer = trackBar_s.Value;
        }

        private void trackBar_e_ValueChanged(object sender, EventArgs e)
        {
            label_l.ForeColor = Color.Black;
            label_ln.ForeColor = Color.Black;

            label_p.ForeColor = Color.Black;
            label_pn.ForeColor = Color.Black;

            label_s.ForeColor = Color.Black;
            label_sn.ForeColor = Color.Black;

            label_e.ForeColor = Color.Green;
            label_en.ForeColor = Color.Green;

            label_ln.Text = ""; label_pn.Text = ""; label_sn.Text = ""; label_en.Text = "";

            label_en.Text = trackBar_e.Value.ToString();
            label_level.Text = label_e.Text;
            label_nomer.Text = label_en.Text;
            level = 4;
            nomer = trackBar_e.Value;
            
        }

        /// <summary>
        /// Picks the string for the current level and nomer pair; for example, level 2 with nomer 3
        /// selects the third assignment in the second block. Because Load seeds level 1 and nomer 1
        /// and the bars stay within 1 to 10, one branch always matches.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (level == 1)
            {
                if (nomer == 1) karta = "009805060706240300020000074600504013050010080190306002260000030007053609010702500";
                if (nomer == 2) karta = "009802010602710500070000068800305027020080090910207006150000040004021803060403900";
                if (nomer == 3) karta = "009301200017200040600040075100080067005907800730060002380010009050008620004605300";
                if (nomer == 4) karta = "706000500028034100010702080860900020000316000030007095050803010004620850002000907";
                if (nomer == 5) karta = "903000400041028900050401030470200090000819000080005026060103070008970650007000203";
                if (nomer == 6) karta = "700090001060070030400203007607000205001507400809000603200106009030080050500040002";
                if (nomer == 7) karta = "201300500030800401050109060006085700380000024007940600040508090903001040008006207";
                if (nomer == 8) karta = "504000700026098300070504090950100070000327000060009014030401060005960420008000109";
                if (nomer == 9) karta = "160008075870026009000030800050009210006107400018200050001070000300640081490800027";
                if (nomer == 10) karta = "901700500060500302020409080006084700810000054009120600070203060605007010004001809";
            }

            if (level == 2)
            {
                if (nomer == 1) karta = "030056000560090402007100530074002091000908000190400650049005100305020084000340020";
                if (nomer == 2) karta = "200010063170400080009706500008060210400802005027040800002109400040005096930080007";
                if (nomer == 3) karta = "602300800070500102090807030005074600430000019009610200020109040108002060004005301";
                if (nomer == 4) karta = "007401300012600080900070062800090073006302800320040006250010009060005420009203500";
                if (nomer == 5) karta = "000005487504020060800036500060710008209000705100089040008360004040070301713200000";
                if (nomer == 6) karta = "008021400920705000071080900630090705080000060409070012006050230000407098005210600";
                if (nomer == 7) karta = "563004009041900520700050800000046180000302000084170000005060001079005630600400257";
                if (nomer == 8) karta = "023980000050002498090604007032000901500060003104000680200405030917300050000079160";
                if (nomer == 9) karta = "600873009000005100057400800870106403100000005409702081006001970003900000500247006";
                if (nomer == 10) karta = "040009030307204009908003502500038000036000120000160008105800403200701905080300060";
            }

            if (level == 3)
            {
                if (nomer == 1) karta = "012300900070040300060901000000400080600203005090008000000704010005080060006002870";
                if (nomer == 2) karta = "025000030800001020900405800070080402000000000308090060001607009040800003030000580";
                if (nomer == 3) karta = "000206908840500007000001000054100079000000000320007510000800000900002086507904000";
                if (nomer == 4) karta = "000008200000740900634000500700809060010000090050602007002000719005073000008100000";
                if (nomer == 5) karta = "000810004800000569004000010000740006020109030900052000080000200531000007600075000";
                if (nomer == 6) karta = "004000080520000043001800950400027010000030000070680004089003100130000062040000300";
                if (nomer == 7) karta = "054091600020006007000780000007000230000908000063000100000075000100800070009340560";
                if (nomer == 8) karta = "008500910200000804060080007030007400000806000009100030600050090105000008093002600";
                if (nomer == 9) karta = "001403800037050060504000379200106003040020080300504002912000608060040950008609200";
                if (nomer == 10) karta = "400000023570201009600030000040002000908000502000100060000070006100509084390000007";
            }

            if (level == 4)
            {
                if (nomer == 1) karta = "000004008740060300000105009000640200205000801008051000300502000007080013600900000";
                if (nomer == 2) karta = "000000000010302050084905360900408005002503800300706004039804510020109070000000000";
                if (nomer == 3) karta = "057061000040020091020007050100030000805000309000090002080600040710080030000170920";
                if (nomer == 4) karta = "500603002001004000000070030740090001008507400600030087050020000000100900900305006";
                if (nomer == 5) karta = "060500007000400029780300000070290105000000000109045060000003046830004000500002010";
                if (nomer == 6) karta = "720010040010020068030004000003905000600000002000206300000800090140050070080060035";
                if (nomer == 7) karta = "000000000090604030042503910200701004009405600400206005017809250030102080000000000";
                if (nomer == 8) karta = "000090802030001000501000000050086020100000004020710050000000906000300070402070000";
                if (nomer == 9) karta = "010824050300000002002000700270409068000050000140608025007000500800000006090762010";
                if (nomer == 10) karta = "604000305019405270800000004000509000060020050000306000400000002085207160201000907";
            }
            // Closing straight after the lookup leaves karta holding the value set above, and it
            // is the only public field of this form.
            this.Close();
        }
    }
}
