namespace BinaryCrypt
{
    public partial class Form2 : System.Windows.Forms.Form
    {

        private void chkB53Dec_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkB53Dec.Checked)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkBin2Txt.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        private void chkB54Dec_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkB54Dec.Checked)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkBin2Txt.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        private void chkB55Dec_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkB55Dec.Checked)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkBin2Txt.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        private void chkB56Dec_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkB56Dec.Checked)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkBin2Txt.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        private void chkB57Dec_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkB57Dec.Checked)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkBin2Txt.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        private void chkB58Dec_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkB58Dec.Checked)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkBin2Txt.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        private void chkB59Dec_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkB59Dec.Checked)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkBin2Txt.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        private void chkB60Dec_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkB60Dec.Checked)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkBin2Txt.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        private void chkB61Dec_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkB61Dec.Checked)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkBin2Txt.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        private void chkB62Dec_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkB62Dec.Checked)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkBin2Txt.Checked = false;
                chkB63Dec.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        private void chkB63Dec_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkB63Dec.Checked)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkBin2Txt.Checked = false;
                chkB64Dec.Checked = false;
            }
        }

        private void chkB64Dec_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkB64Dec.Checked)
            {
                txtText1.Text = "";
                txtText2.Text = "";
                chkTrn2Txt.Checked = false;
                chkQua2Txt.Checked = false;
                chkQuin2Txt.Checked = false;
                chkSen2Txt.Checked = false;
                chkSept2Txt.Checked = false;
                chkOctal2Txt.Checked = false;
                chkNon2Txt.Checked = false;
                chkDec2Txt.Checked = false;
                chkUnd2Txt.Checked = false;
                chkDuo2Txt.Checked = false;
                chkTri2Txt.Checked = false;
                chkTetra2Txt.Checked = false;
                chkPent2Txt.Checked = false;
                chkHex2Txt.Checked = false;
                chkB172Txt.Checked = false;
                chkOcto2Txt.Checked = false;
                chkB192Txt.Checked = false;
                chkVig2Txt.Checked = false;
                chkB212Txt.Checked = false;
                chkB22Dec.Checked = false;
                chkB23Dec.Checked = false;
                chkB24Dec.Checked = false;
                chkB25Dec.Checked = false;
                chkB26Dec.Checked = false;
                chkB27Dec.Checked = false;
                chkB28Dec.Checked = false;
                chkB29Dec.Checked = false;
                chkB30Dec.Checked = false;
                chkB31Dec.Checked = false;
                chkB32Dec.Checked = false;
                chkB33Dec.Checked = false;
                chkB34Dec.Checked = false;
                chkB35Dec.Checked = false;
                chkB36Dec.Checked = false;
                chkB37Dec.Checked = false;
                chkB38Dec.Checked = false;
                chkB39Dec.Checked = false;
                chkB40Dec.Checked = false;
                chkB41Dec.Checked = false;
                chkB42Dec.Checked = false;
                chkB43Dec.Checked = false;
                chkB44Dec.Checked = false;
                chkB45Dec.Checked = false;
                chkB46Dec.Checked = false;
                chkB47Dec.Checked = false;
                chkB48Dec.Checked = false;
                chkB49Dec.Checked = false;
                chkB50Dec.Checked = false;
                chkB51Dec.Checked = false;
                chkB52Dec.Checked = false;
                chkB53Dec.Checked = false;
                chkB54Dec.Checked = false;
                chkB55Dec.Checked = false;
                chkB56Dec.Checked = false;
                chkB57Dec.Checked = false;
                chkB58Dec.Checked = false;
                chkB59Dec.Checked = false;
                chkB60Dec.Checked = false;
                chkB61Dec.Checked = false;
                chkB62Dec.Checked = false;
                chkB63Dec.Checked = false;
                chkBin2Txt.Checked = false;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
