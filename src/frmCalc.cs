/*
 * Dialog for choosing a thread count (1 to 512), a SIMD mode and single or double precision; the
 * constructor builds the controls and then relabels them in Japanese or English.
 */
using System;
using System.Windows.Forms;

namespace OpenMOM
{
  public partial class frmCalc : Form
  {
    public frmCalc(bool bJapanese)
    {
      InitializeComponent();
      // Must follow InitializeComponent, because the controls it relabels are created there.
      setLanguage(bJapanese);
    }

    void setLanguage(bool b)
    { // b=trueで日本語表記、b=falseで英語表記
      Text = b ? "計算設定" : "Calculation";
      lblThread.Text = b ? "スレッド数：" : "threads:";
      rbnSIMD0.Text = b ? "使用しない" : "none";
      grpDouble.Text = b ? "計算精度" : "precision";
      rbnDouble0.Text = b ? "単精度" : "single";
      rbnDouble1.Text = b ? "倍精度" : "double";

      btnCancel.Text = b ? "キャンセル" : "Cancel";
      // The help text is only in Japanese, so the button is hidden for English.
      btnHelp.Visible = b;
    }

    /// <summary>
    /// ヘルプボタンをクリックしたときのメソッド。
    /// </summary>
    private void btnHelp_Click(object sender, EventArgs e)
    {

      // Section titles come from the group boxes' current captions.
      MessageBox.Show(
           "[スレッド数]\n"
        + "論理コア数を指定したとき最も速くなります(4コア8スレッドのときは8)。\n\n"
        + "[" + grpSIMD.Text + "]\n"
        + "CPUがAVXをサポートしているときはAVXが最も速くなります。\n\n"
        + "[" + grpDouble.Text + "]\n"
        + "通常単精度を選択してください。計算精度に疑いがあるときは"
        + "倍精度を選択してください。ただしそのとき2倍のメモリーと"
        + "約1.5倍の計算時間がかかります。"
        + "\n\n(注意)\n"
        + "ここの設定はアプリケーション単位で管理され、個々のデータには"
        + "保存されません。"
        , Text);
    }

  }
}
