using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ChaDiPlo_Imp
{
    public partial class Form1 : Form
    {
	  private void SaveReportToFile(object? sender, EventArgs e)
	{
		using (SaveFileDialog dialog = new SaveFileDialog())
		{
			dialog.FileName = StringTable.GetString(9945);
			string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
			dialog.InitialDirectory = Path.GetDirectoryName(baseDirectory);
			dialog.Filter = StringTable.GetString(9957);
			dialog.FilterIndex = 1;
			dialog.Title = StringTable.GetString(9514);
			dialog.RestoreDirectory = true;
			if (dialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			using (StreamWriter writer = new StreamWriter(dialog.FileName, false, Encoding.GetEncoding(StringTable.GetString(9558))))
			{
				writer.WriteLine(StringTable.GetString(9580));
				writer.WriteLine(StringTable.GetString(9612) + Width.ToString() + StringTable.GetString(9603) + Height.ToString());
				if (RadioOptionThree.Checked)
				{
					writer.WriteLine(StringTable.GetString(9629));
				}
				else if (RadioOptionTwo.Checked)
				{
					writer.WriteLine(StringTable.GetString(9617));
				}
				else if (RadioOptionSeven.Checked)
				{
					writer.WriteLine(StringTable.GetString(9637));
				}
				else if (RadioOptionOne.Checked)
				{
					writer.WriteLine(StringTable.GetString(9657));
				}
				else if (RadioOptionSix.Checked)
				{
					writer.WriteLine(StringTable.GetString(9677));
				}
				else if (RadioOptionFive.Checked)
				{
					writer.WriteLine(StringTable.GetString(9665));
				}
				else if (RadioOptionFour.Checked)
				{
					writer.WriteLine(StringTable.GetString(9685));
				}
				writer.WriteLine(StringTable.GetString(9705) + TitleTextBox.Text);
				writer.WriteLine(StringTable.GetString(9727) + Assigned_Color_Single_string[0]);
				writer.WriteLine(StringTable.GetString(9712) + Assigned_Color_Single_string[1]);
				writer.WriteLine(StringTable.GetString(9221) + Assigned_Color_Single_string[2]);
				writer.WriteLine(StringTable.GetString(9246) + Assigned_Color_Single_string[3]);
				writer.WriteLine(StringTable.GetString(9235) + Assigned_Color_Single_string[4]);
				writer.WriteLine(StringTable.GetString(9252) + Assigned_Color_Single_string[5]);
				writer.WriteLine(StringTable.GetString(9273) + Assigned_Color_Single_string[6]);
				writer.WriteLine(StringTable.GetString(9266) + Assigned_Color_Single_string[7]);
				writer.WriteLine(StringTable.GetString(9287) + Assigned_Color_Single_string[8]);
				writer.WriteLine(StringTable.GetString(9304) + Assigned_Color_Single_string[9]);
				writer.WriteLine(StringTable.GetString(9324) + Assigned_Color_Single_string[10]);
				writer.WriteLine(StringTable.GetString(9312) + Assigned_Color_Single_string[11]);
				writer.WriteLine(StringTable.GetString(9332) + Assigned_Color_Single_string[12]);
				writer.WriteLine(StringTable.GetString(9352) + Assigned_Color_Single_string[13]);
				writer.WriteLine(StringTable.GetString(9372) + Assigned_Color_Single_string[14]);
				writer.WriteLine(StringTable.GetString(9360) + Assigned_Color_Single_string[15]);
				writer.WriteLine(StringTable.GetString(9380) + Assigned_Color_Single_string[16]);
				writer.WriteLine(StringTable.GetString(9400) + Assigned_Color_Single_string[17]);
				writer.WriteLine(StringTable.GetString(9420) + Assigned_Color_Single_string[18]);
				writer.WriteLine(StringTable.GetString(9408) + Assigned_Color_Single_string[19]);
				writer.WriteLine(StringTable.GetString(9428) + Assigned_Color_string[0]);
				writer.WriteLine(StringTable.GetString(9449) + Assigned_Color_string[1]);
				writer.WriteLine(StringTable.GetString(9442) + Assigned_Color_string[2]);
				writer.WriteLine(StringTable.GetString(9463) + Assigned_Color_string[3]);
				writer.WriteLine(StringTable.GetString(6920) + Assigned_Color_string[4]);
				writer.WriteLine(StringTable.GetString(6941) + Assigned_Color_string[5]);
				writer.WriteLine(StringTable.GetString(6934) + Assigned_Color_string[6]);
				writer.WriteLine(StringTable.GetString(6955) + Assigned_Color_string[7]);
				writer.WriteLine(StringTable.GetString(6972) + Assigned_Color_string[8]);
				writer.WriteLine(StringTable.GetString(6961) + Assigned_Color_string[9]);
				writer.WriteLine(StringTable.GetString(6981) + Assigned_Color_string[10]);
				writer.WriteLine(StringTable.GetString(7001) + Assigned_Color_string[11]);
				writer.WriteLine(StringTable.GetString(7021) + Assigned_Color_string[12]);
				writer.WriteLine(StringTable.GetString(7009) + Assigned_Color_string[13]);
				writer.WriteLine(StringTable.GetString(7029) + Assigned_Color_string[14]);
				writer.WriteLine(StringTable.GetString(7049) + Assigned_Color_string[15]);
				writer.WriteLine(StringTable.GetString(7069) + Assigned_Color_string[16]);
				writer.WriteLine(StringTable.GetString(7057) + Assigned_Color_string[17]);
				writer.WriteLine(StringTable.GetString(7077) + Assigned_Color_string[18]);
				writer.WriteLine(StringTable.GetString(7097) + Assigned_Color_string[19]);
				writer.WriteLine(StringTable.GetString(7117));
				writer.WriteLine(StringTable.GetString(7106) + ComboBoxPq.Text);
				writer.WriteLine(StringTable.GetString(7126) + ComboBoxPu.Text);
				writer.WriteLine(StringTable.GetString(7143) + ComboBoxPw.Text);
				writer.WriteLine(StringTable.GetString(7156) + ComboBoxPv.Text);
				writer.WriteLine(StringTable.GetString(6663) + ComboBoxPy.Text);
				writer.WriteLine(StringTable.GetString(6679) + TextBoxQb.Text);
				writer.WriteLine(StringTable.GetString(6696) + TextBoxQi.Text);
				writer.WriteLine(StringTable.GetString(6717) + TextBoxQc.Text);
				writer.WriteLine(StringTable.GetString(6710) + TextBoxQe.Text);
				if (CheckBoxRk.Checked)
				{
					writer.WriteLine(StringTable.GetString(6731));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6750));
				}
				writer.WriteLine(StringTable.GetString(6765) + ComboBoxRl.Text);
				writer.WriteLine(StringTable.GetString(6752) + ComboBoxQn.Text);
				writer.WriteLine(StringTable.GetString(6770) + TextBoxQl.Text);
				writer.WriteLine(StringTable.GetString(6785) + ComboBoxQr.Text);
				writer.WriteLine(StringTable.GetString(6803) + ComboBoxQt.Text);
				writer.WriteLine(StringTable.GetString(6845) + SubjectBox.Text);
				writer.WriteLine(StringTable.GetString(6832) + ComboBoxQp.Text);
				writer.WriteLine(StringTable.GetString(6850) + ComboBoxRd.Text);
				if (CheckBoxQz.Checked)
				{
					writer.WriteLine(StringTable.GetString(6866));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6909));
				}
				writer.WriteLine(StringTable.GetString(6412) + ComboBoxRa.Text);
				if (CheckBoxQy.Checked)
				{
					writer.WriteLine(StringTable.GetString(6428));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6447));
				}
				if (CheckBoxQx.Checked)
				{
					writer.WriteLine(StringTable.GetString(6462));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6473));
				}
				if (CheckBoxQw.Checked)
				{
					writer.WriteLine(StringTable.GetString(6488));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6507));
				}
				writer.WriteLine(StringTable.GetString(6522) + ChartTitleTextBox.Text);
				writer.WriteLine(StringTable.GetString(6543));
				writer.WriteLine(StringTable.GetString(6554) + ComboBoxNt.Text);
				writer.WriteLine(StringTable.GetString(6571) + ComboBoxNx.Text);
				writer.WriteLine(StringTable.GetString(6581) + ComboBoxNz.Text);
				writer.WriteLine(StringTable.GetString(6599) + ComboBoxNw.Text);
				writer.WriteLine(StringTable.GetString(6611) + ComboBoxOb.Text);
				writer.WriteLine(StringTable.GetString(6652) + ComboBoxRp.Text);
				writer.WriteLine(StringTable.GetString(6157) + ComboBoxRo.Text);
				if (ComboBoxSt.Text == StringTable.GetString(6146))
				{
					writer.WriteLine(StringTable.GetString(6164));
				}
				else if (ComboBoxSt.Text == StringTable.GetString(6176))
				{
					writer.WriteLine(StringTable.GetString(6200));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6212));
				}
				if (ComboBoxSu.Text == StringTable.GetString(6146))
				{
					writer.WriteLine(StringTable.GetString(6230));
				}
				else if (ComboBoxSu.Text == StringTable.GetString(6176))
				{
					writer.WriteLine(StringTable.GetString(6242));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(6286));
				}
				writer.WriteLine(StringTable.GetString(6296) + TextBoxOl.Text);
				writer.WriteLine(StringTable.GetString(6318) + TextBoxOh.Text);
				writer.WriteLine(StringTable.GetString(6332) + TextBoxOj.Text);
				writer.WriteLine(StringTable.GetString(6322) + TextBoxOe.Text);
				writer.WriteLine(StringTable.GetString(6336) + ComboBoxOw.Text);
				writer.WriteLine(StringTable.GetString(6383) + TextBoxOv.Text);
				writer.WriteLine(StringTable.GetString(6399) + ComboBoxOu.Text);
				writer.WriteLine(StringTable.GetString(7946) + ComboBoxOt.Text);
				writer.WriteLine(StringTable.GetString(7953) + TextBoxOx.Text);
				writer.WriteLine(StringTable.GetString(7969) + ComboBoxOq.Text);
				writer.WriteLine(StringTable.GetString(8012) + ComboBoxPi.Text);
				if (CheckBoxPe.Checked)
				{
					writer.WriteLine(StringTable.GetString(8025));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(8037));
				}
				writer.WriteLine(StringTable.GetString(8049) + ComboBoxPf.Text);
				if (CheckBoxPd.Checked)
				{
					writer.WriteLine(StringTable.GetString(8066));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(8110));
				}
				if (CheckBoxPc.Checked)
				{
					writer.WriteLine(StringTable.GetString(8122));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(8134));
				}
				if (CheckBoxPb.Checked)
				{
					writer.WriteLine(StringTable.GetString(8146));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(8190));
				}
				writer.WriteLine(StringTable.GetString(7690) + TextBoxPm.Text);
				writer.WriteLine(StringTable.GetString(7704));
				writer.WriteLine(StringTable.GetString(7719) + ComboBoxKl.Text);
				writer.WriteLine(StringTable.GetString(7732) + ComboBoxKn.Text);
				writer.WriteLine(StringTable.GetString(7750) + ComboBoxKo.Text);
				writer.WriteLine(StringTable.GetString(7760) + ComboBoxRs.Text);
				writer.WriteLine(StringTable.GetString(7804) + ComboBoxRu.Text);
				writer.WriteLine(StringTable.GetString(7817) + ComboBoxSa.Text);
				writer.WriteLine(StringTable.GetString(7838) + ComboBoxRz.Text);
				if (ComboBoxSw.Text == StringTable.GetString(6146))
				{
					writer.WriteLine(StringTable.GetString(7855));
				}
				else if (ComboBoxSw.Text == StringTable.GetString(6176))
				{
					writer.WriteLine(StringTable.GetString(7867));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(7879));
				}
				if (ComboBoxSv.Text == StringTable.GetString(6146))
				{
					writer.WriteLine(StringTable.GetString(7889));
				}
				else if (ComboBoxSv.Text == StringTable.GetString(6176))
				{
					writer.WriteLine(StringTable.GetString(7933));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(7433));
				}
				writer.WriteLine(StringTable.GetString(7451) + TextBoxKy.Text);
				writer.WriteLine(StringTable.GetString(7465) + TextBoxKu.Text);
				writer.WriteLine(StringTable.GetString(7487) + TextBoxKv.Text);
				writer.WriteLine(StringTable.GetString(7501) + TextBoxKw.Text);
				writer.WriteLine(StringTable.GetString(7491) + ComboBoxLd.Text);
				writer.WriteLine(StringTable.GetString(7534) + TextBoxLf.Text);
				writer.WriteLine(StringTable.GetString(7550) + ComboBoxLg.Text);
				writer.WriteLine(StringTable.GetString(7557) + ComboBoxLi.Text);
				writer.WriteLine(StringTable.GetString(7568) + TextBoxLj.Text);
				writer.WriteLine(StringTable.GetString(7584) + ComboBoxLe.Text);
				writer.WriteLine(StringTable.GetString(7631) + ComboBoxLu.Text);
				if (CheckBoxLq.Checked)
				{
					writer.WriteLine(StringTable.GetString(7640));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(7652));
				}
				writer.WriteLine(StringTable.GetString(7664) + ComboBoxLr.Text);
				if (CheckBoxLp.Checked)
				{
					writer.WriteLine(StringTable.GetString(7197));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(7209));
				}
				if (CheckBoxLo.Checked)
				{
					writer.WriteLine(StringTable.GetString(7221));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(7233));
				}
				if (CheckBoxLn.Checked)
				{
					writer.WriteLine(StringTable.GetString(7277));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(7289));
				}
				writer.WriteLine(StringTable.GetString(7301) + TextBoxLw.Text);
				writer.WriteLine(StringTable.GetString(7323));
				writer.WriteLine(StringTable.GetString(7334) + ComboBoxMe.Text);
				writer.WriteLine(StringTable.GetString(7351) + ComboBoxMg.Text);
				writer.WriteLine(StringTable.GetString(7361) + ComboBoxMi.Text);
				writer.WriteLine(StringTable.GetString(7379) + ComboBoxRv.Text);
				writer.WriteLine(StringTable.GetString(7423) + ComboBoxRx.Text);
				writer.WriteLine(StringTable.GetString(4872) + ComboBoxSf.Text);
				writer.WriteLine(StringTable.GetString(4889) + ComboBoxSe.Text);
				if (ComboBoxSy.Text == StringTable.GetString(6146))
				{
					writer.WriteLine(StringTable.GetString(4910));
				}
				else if (ComboBoxSy.Text == StringTable.GetString(6176))
				{
					writer.WriteLine(StringTable.GetString(4922));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(4934));
				}
				if (ComboBoxSx.Text == StringTable.GetString(6146))
				{
					writer.WriteLine(StringTable.GetString(4944));
				}
				else if (ComboBoxSx.Text == StringTable.GetString(6176))
				{
					writer.WriteLine(StringTable.GetString(4988));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(5000));
				}
				writer.WriteLine(StringTable.GetString(5018) + TextBoxMn.Text);
				writer.WriteLine(StringTable.GetString(5032) + TextBoxMp.Text);
				writer.WriteLine(StringTable.GetString(5054) + TextBoxMm.Text);
				writer.WriteLine(StringTable.GetString(5068) + TextBoxMq.Text);
				writer.WriteLine(StringTable.GetString(5058) + ComboBoxNe.Text);
				writer.WriteLine(StringTable.GetString(5097) + TextBoxNb.Text);
				writer.WriteLine(StringTable.GetString(5113) + ComboBoxMy.Text);
				writer.WriteLine(StringTable.GetString(4612) + ComboBoxNa.Text);
				writer.WriteLine(StringTable.GetString(4627) + TextBoxMz.Text);
				writer.WriteLine(StringTable.GetString(4643) + ComboBoxMv.Text);
				writer.WriteLine(StringTable.GetString(4686) + ComboBoxNn.Text);
				if (CheckBoxNj.Checked)
				{
					writer.WriteLine(StringTable.GetString(4699));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(4711));
				}
				writer.WriteLine(StringTable.GetString(4723) + ComboBoxNk.Text);
				if (CheckBoxNi.Checked)
				{
					writer.WriteLine(StringTable.GetString(4764));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(4776));
				}
				if (CheckBoxNh.Checked)
				{
					writer.WriteLine(StringTable.GetString(4788));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(4800));
				}
				if (CheckBoxNg.Checked)
				{
					writer.WriteLine(StringTable.GetString(4844));
				}
				else
				{
					writer.WriteLine(StringTable.GetString(4856));
				}
				writer.WriteLine(StringTable.GetString(4356) + TextBoxNp.Text);
			}
		}
	}
  }
}
