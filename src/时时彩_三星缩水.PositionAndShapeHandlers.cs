/*
 * Click handlers that let the user pick digits and three-character patterns, each toggling a
 * button's colour and keeping a comma-terminated text list in step. Digit buttons for the BaiWei,
 * ShiWei and GeWei groups append fragments of the form Position!='d', to diweiPcbw, diweiPcsw and
 * diweiPcgw. The JOPC group writes bare button texts to joPc, and the DXPC group writes them to
 * daxiaoPc. Each button has its own bool flag, which is read before the change and flipped after
 * it. AllSelect and AllClear handlers reset a whole group's flags, colours and string at once,
 * while single-button deselects pass the list and the entry, minus its trailing comma, to Strtemp.
 */
using DSkin.Controls;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
	public partial class 时时彩_三星缩水 : DSkinUserControl
	{
		/// <summary>
		/// Toggle for BaiWei digit button 8. A true DWbwflag8 means the button is currently
		/// unpicked, so this click paints it with r and appends its fragment. A false flag means it
		/// is picked, so the click restores b8 and hands the fragment to Strtemp.
		/// </summary>
		private void btnDWPCbw8_Click(object sender, EventArgs e)
		{
			if (this.DWbwflag8)
			{
				this.btnDWPCbw8.BaseColor = this.r;
				// Worked example: with diweiPcbw empty and a button text of 8, the string becomes
				// BaiWei!='8',. A later pick of the 9 button gives BaiWei!='8',BaiWei!='9',, so
				// fragments stay in click order, each closed by a comma.
				this.diweiPcbw = this.diweiPcbw + "BaiWei!='" + this.btnDWPCbw8.Text + "',";
			}
			else
			{
				this.btnDWPCbw8.BaseColor = this.b8;
				// The search text leaves out the trailing comma that the append branch adds, so
				// Strtemp receives BaiWei!='8' rather than BaiWei!='8',. Any change to the
				// appended format has to be mirrored in this argument.
				this.diweiPcbw = this.Strtemp(this.diweiPcbw, "BaiWei!='" + this.btnDWPCbw8.Text + "'");
			}
			// The flip comes after the branch because the branch reads the old value. Flipping
			// first would invert which action each click takes.
			this.DWbwflag8 = !this.DWbwflag8;
		}

		/// <summary>
		/// Same toggle as button 8, for BaiWei digit 9, with b9 as the colour restored on deselect.
		/// </summary>
		private void btnDWPCbw9_Click(object sender, EventArgs e)
		{
			if (this.DWbwflag9)
			{
				// The picked state uses r, the same colour that btnDWPCbwAllSelect_Click paints on
				// every BaiWei button.
				this.btnDWPCbw9.BaseColor = this.r;
				this.diweiPcbw = this.diweiPcbw + "BaiWei!='" + this.btnDWPCbw9.Text + "',";
			}
			else
			{
				this.btnDWPCbw9.BaseColor = this.b9;
				this.diweiPcbw = this.Strtemp(this.diweiPcbw, "BaiWei!='" + this.btnDWPCbw9.Text + "'");
			}
			this.DWbwflag9 = !this.DWbwflag9;
		}

		/// <summary>
		/// Marks every BaiWei digit as picked in one step, whatever state each button was in
		/// before.
		/// </summary>
		private void btnDWPCbwAllSelect_Click(object sender, EventArgs e)
		{
			// Setting each flag false puts all ten buttons in the picked state. The next single
			// click on any of them therefore takes the deselect branch and goes to Strtemp.
			this.DWbwflag0 = false;
			this.DWbwflag1 = false;
			this.DWbwflag2 = false;
			this.DWbwflag3 = false;
			this.DWbwflag4 = false;
			this.DWbwflag5 = false;
			this.DWbwflag6 = false;
			this.DWbwflag7 = false;
			this.DWbwflag8 = false;
			this.DWbwflag9 = false;
			this.btnDWPCbw0.BaseColor = this.r;
			this.btnDWPCbw1.BaseColor = this.r;
			this.btnDWPCbw2.BaseColor = this.r;
			this.btnDWPCbw3.BaseColor = this.r;
			this.btnDWPCbw4.BaseColor = this.r;
			this.btnDWPCbw5.BaseColor = this.r;
			this.btnDWPCbw6.BaseColor = this.r;
			this.btnDWPCbw7.BaseColor = this.r;
			this.btnDWPCbw8.BaseColor = this.r;
			this.btnDWPCbw9.BaseColor = this.r;
			// The string is rebuilt from scratch rather than appended to, so fragments picked
			// earlier are not duplicated. With button texts 0 through 9 the result is
			// BaiWei!='0',BaiWei!='1', and so on up to BaiWei!='9',, which is ten fragments in
			// button order.
			this.diweiPcbw = string.Concat(new string[]
			{
				"BaiWei!='",
				this.btnDWPCbw0.Text,
				"',BaiWei!='",
				this.btnDWPCbw1.Text,
				"',BaiWei!='",
				this.btnDWPCbw2.Text,
				"',BaiWei!='",
				this.btnDWPCbw3.Text,
				"',BaiWei!='",
				this.btnDWPCbw4.Text,
				"',BaiWei!='",
				this.btnDWPCbw5.Text,
				"',BaiWei!='",
				this.btnDWPCbw6.Text,
				"',BaiWei!='",
				this.btnDWPCbw7.Text,
				"',BaiWei!='",
				this.btnDWPCbw8.Text,
				"',BaiWei!='",
				this.btnDWPCbw9.Text,
				"',"
			});
		}

		/// <summary>
		/// Returns every BaiWei digit to the unpicked state, undoing both single picks and
		/// btnDWPCbwAllSelect_Click.
		/// </summary>
		private void btnDWPCbwAllClear_Click(object sender, EventArgs e)
		{
			// True flags mean the next click on each button takes the append branch again.
			this.DWbwflag0 = true;
			this.DWbwflag1 = true;
			this.DWbwflag2 = true;
			this.DWbwflag3 = true;
			this.DWbwflag4 = true;
			this.DWbwflag5 = true;
			this.DWbwflag6 = true;
			this.DWbwflag7 = true;
			this.DWbwflag8 = true;
			this.DWbwflag9 = true;
			// Each button gets back the colour matching its index, b0 through b9, which is the
			// same colour its single toggle restores on deselect.
			this.btnDWPCbw0.BaseColor = this.b0;
			this.btnDWPCbw1.BaseColor = this.b1;
			this.btnDWPCbw2.BaseColor = this.b2;
			this.btnDWPCbw3.BaseColor = this.b3;
			this.btnDWPCbw4.BaseColor = this.b4;
			this.btnDWPCbw5.BaseColor = this.b5;
			this.btnDWPCbw6.BaseColor = this.b6;
			this.btnDWPCbw7.BaseColor = this.b7;
			this.btnDWPCbw8.BaseColor = this.b8;
			this.btnDWPCbw9.BaseColor = this.b9;
			// Emptying the list matches the all-true flags. The next pick starts a fresh list
			// whose first fragment is that button's.
			this.diweiPcbw = "";
		}

		/// <summary>
		/// ShiWei digit 0 toggle. It follows the same flag, colour and fragment rules as the BaiWei
		/// handlers but writes to diweiPcsw with a ShiWei!= prefix.
		/// </summary>
		private void btnDWPCsw0_Click(object sender, EventArgs e)
		{
			if (this.DWswflag0)
			{
				this.btnDWPCsw0.BaseColor = this.r;
				// Example: if diweiPcsw holds ShiWei!='3', and this button's text is 0, the result
				// is ShiWei!='3',ShiWei!='0',.
				this.diweiPcsw = this.diweiPcsw + "ShiWei!='" + this.btnDWPCsw0.Text + "',";
			}
			else
			{
				this.btnDWPCsw0.BaseColor = this.b0;
				// As in the BaiWei group, the fragment passed to Strtemp has no trailing comma.
				this.diweiPcsw = this.Strtemp(this.diweiPcsw, "ShiWei!='" + this.btnDWPCsw0.Text + "'");
			}
			this.DWswflag0 = !this.DWswflag0;
		}

		/// <summary>
		/// ShiWei digit 1 toggle, driven by DWswflag1, with b1 as its unpicked colour.
		/// </summary>
		private void btnDWPCsw1_Click(object sender, EventArgs e)
		{
			if (this.DWswflag1)
			{
				this.btnDWPCsw1.BaseColor = this.r;
				this.diweiPcsw = this.diweiPcsw + "ShiWei!='" + this.btnDWPCsw1.Text + "',";
			}
			else
			{
				this.btnDWPCsw1.BaseColor = this.b1;
				this.diweiPcsw = this.Strtemp(this.diweiPcsw, "ShiWei!='" + this.btnDWPCsw1.Text + "'");
			}
			this.DWswflag1 = !this.DWswflag1;
		}

		private void btnDWPCsw2_Click(object sender, EventArgs e)
		{
			if (this.DWswflag2)
			{
				this.btnDWPCsw2.BaseColor = this.r;
				this.diweiPcsw = this.diweiPcsw + "ShiWei!='" + this.btnDWPCsw2.Text + "',";
			}
			else
			{
				this.btnDWPCsw2.BaseColor = this.b2;
				this.diweiPcsw = this.Strtemp(this.diweiPcsw, "ShiWei!='" + this.btnDWPCsw2.Text + "'");
			}
			this.DWswflag2 = !this.DWswflag2;
		}

		/// <summary>
		/// ShiWei digit 3 toggle; the colour and string both change before DWswflag3 is flipped.
		/// </summary>
		private void btnDWPCsw3_Click(object sender, EventArgs e)
		{
			if (this.DWswflag3)
			{
				this.btnDWPCsw3.BaseColor = this.r;
				this.diweiPcsw = this.diweiPcsw + "ShiWei!='" + this.btnDWPCsw3.Text + "',";
			}
			else
			{
				this.btnDWPCsw3.BaseColor = this.b3;
				this.diweiPcsw = this.Strtemp(this.diweiPcsw, "ShiWei!='" + this.btnDWPCsw3.Text + "'");
			}
			this.DWswflag3 = !this.DWswflag3;
		}

		private void btnDWPCsw4_Click(object sender, EventArgs e)
		{
			if (this.DWswflag4)
			{
				this.btnDWPCsw4.BaseColor = this.r;
				this.diweiPcsw = this.diweiPcsw + "ShiWei!='" + this.btnDWPCsw4.Text + "',";
			}
			else
			{
				this.btnDWPCsw4.BaseColor = this.b4;
				this.diweiPcsw = this.Strtemp(this.diweiPcsw, "ShiWei!='" + this.btnDWPCsw4.Text + "'");
			}
			this.DWswflag4 = !this.DWswflag4;
		}

		/// <summary>
		/// ShiWei digit 5 toggle. DWswflag5 decides the branch, and b5 is the colour it returns to
		/// when unpicked.
		/// </summary>
		private void btnDWPCsw5_Click(object sender, EventArgs e)
		{
			if (this.DWswflag5)
			{
				this.btnDWPCsw5.BaseColor = this.r;
				this.diweiPcsw = this.diweiPcsw + "ShiWei!='" + this.btnDWPCsw5.Text + "',";
			}
			else
			{
				this.btnDWPCsw5.BaseColor = this.b5;
				this.diweiPcsw = this.Strtemp(this.diweiPcsw, "ShiWei!='" + this.btnDWPCsw5.Text + "'");
			}
			this.DWswflag5 = !this.DWswflag5;
		}

		private void btnDWPCsw6_Click(object sender, EventArgs e)
		{
			if (this.DWswflag6)
			{
				this.btnDWPCsw6.BaseColor = this.r;
				this.diweiPcsw = this.diweiPcsw + "ShiWei!='" + this.btnDWPCsw6.Text + "',";
			}
			else
			{
				this.btnDWPCsw6.BaseColor = this.b6;
				this.diweiPcsw = this.Strtemp(this.diweiPcsw, "ShiWei!='" + this.btnDWPCsw6.Text + "'");
			}
			this.DWswflag6 = !this.DWswflag6;
		}

		/// <summary>
		/// ShiWei digit 7 toggle, same shape as the other ShiWei handlers.
		/// </summary>
		private void btnDWPCsw7_Click(object sender, EventArgs e)
		{
			if (this.DWswflag7)
			{
				this.btnDWPCsw7.BaseColor = this.r;
				this.diweiPcsw = this.diweiPcsw + "ShiWei!='" + this.btnDWPCsw7.Text + "',";
			}
			else
			{
				this.btnDWPCsw7.BaseColor = this.b7;
				this.diweiPcsw = this.Strtemp(this.diweiPcsw, "ShiWei!='" + this.btnDWPCsw7.Text + "'");
			}
			this.DWswflag7 = !this.DWswflag7;
		}

		private void btnDWPCsw8_Click(object sender, EventArgs e)
		{
			if (this.DWswflag8)
			{
				this.btnDWPCsw8.BaseColor = this.r;
				this.diweiPcsw = this.diweiPcsw + "ShiWei!='" + this.btnDWPCsw8.Text + "',";
			}
			else
			{
				this.btnDWPCsw8.BaseColor = this.b8;
				this.diweiPcsw = this.Strtemp(this.diweiPcsw, "ShiWei!='" + this.btnDWPCsw8.Text + "'");
			}
			this.DWswflag8 = !this.DWswflag8;
		}

		/// <summary>
		/// ShiWei digit 9 toggle, closing the set of ten per-digit ShiWei handlers.
		/// </summary>
		private void btnDWPCsw9_Click(object sender, EventArgs e)
		{
			if (this.DWswflag9)
			{
				this.btnDWPCsw9.BaseColor = this.r;
				this.diweiPcsw = this.diweiPcsw + "ShiWei!='" + this.btnDWPCsw9.Text + "',";
			}
			else
			{
				this.btnDWPCsw9.BaseColor = this.b9;
				this.diweiPcsw = this.Strtemp(this.diweiPcsw, "ShiWei!='" + this.btnDWPCsw9.Text + "'");
			}
			this.DWswflag9 = !this.DWswflag9;
		}

		/// <summary>
		/// Picks all ShiWei digits. It overwrites diweiPcsw with all ten fragments in order 0 to 9,
		/// so calling it twice still leaves exactly ten fragments.
		/// </summary>
		private void btnDWPCswAllSelect_Click(object sender, EventArgs e)
		{
			// False flags make every ShiWei button's next click take the deselect branch.
			this.DWswflag0 = false;
			this.DWswflag1 = false;
			this.DWswflag2 = false;
			this.DWswflag3 = false;
			this.DWswflag4 = false;
			this.DWswflag5 = false;
			this.DWswflag6 = false;
			this.DWswflag7 = false;
			this.DWswflag8 = false;
			this.DWswflag9 = false;
			this.btnDWPCsw0.BaseColor = this.r;
			this.btnDWPCsw1.BaseColor = this.r;
			this.btnDWPCsw2.BaseColor = this.r;
			this.btnDWPCsw3.BaseColor = this.r;
			this.btnDWPCsw4.BaseColor = this.r;
			this.btnDWPCsw5.BaseColor = this.r;
			this.btnDWPCsw6.BaseColor = this.r;
			this.btnDWPCsw7.BaseColor = this.r;
			this.btnDWPCsw8.BaseColor = this.r;
			this.btnDWPCsw9.BaseColor = this.r;
			this.diweiPcsw = string.Concat(new string[]
			{
				"ShiWei!='",
				this.btnDWPCsw0.Text,
				"',ShiWei!='",
				this.btnDWPCsw1.Text,
				"',ShiWei!='",
				this.btnDWPCsw2.Text,
				"',ShiWei!='",
				this.btnDWPCsw3.Text,
				"',ShiWei!='",
				this.btnDWPCsw4.Text,
				"',ShiWei!='",
				this.btnDWPCsw5.Text,
				"',ShiWei!='",
				this.btnDWPCsw6.Text,
				"',ShiWei!='",
				this.btnDWPCsw7.Text,
				"',ShiWei!='",
				this.btnDWPCsw8.Text,
				"',ShiWei!='",
				this.btnDWPCsw9.Text,
				"',"
			});
		}

		/// <summary>
		/// Clears the ShiWei group: all flags become true, each button goes back to its indexed b
		/// colour, and diweiPcsw is emptied.
		/// </summary>
		private void btnDWPCswAllClear_Click(object sender, EventArgs e)
		{
			this.DWswflag0 = true;
			this.DWswflag1 = true;
			this.DWswflag2 = true;
			this.DWswflag3 = true;
			this.DWswflag4 = true;
			this.DWswflag5 = true;
			this.DWswflag6 = true;
			this.DWswflag7 = true;
			this.DWswflag8 = true;
			this.DWswflag9 = true;
			this.btnDWPCsw0.BaseColor = this.b0;
			this.btnDWPCsw1.BaseColor = this.b1;
			this.btnDWPCsw2.BaseColor = this.b2;
			this.btnDWPCsw3.BaseColor = this.b3;
			this.btnDWPCsw4.BaseColor = this.b4;
			this.btnDWPCsw5.BaseColor = this.b5;
			this.btnDWPCsw6.BaseColor = this.b6;
			this.btnDWPCsw7.BaseColor = this.b7;
			this.btnDWPCsw8.BaseColor = this.b8;
			this.btnDWPCsw9.BaseColor = this.b9;
			this.diweiPcsw = "";
		}

		/// <summary>
		/// GeWei digit 0 toggle. It appends fragments with a GeWei!= prefix to diweiPcgw, and b0 is
		/// the unpicked colour as in the other groups.
		/// </summary>
		private void btnDWPCgw0_Click(object sender, EventArgs e)
		{
			if (this.DWgwflag0)
			{
				this.btnDWPCgw0.BaseColor = this.r;
				// The appended fragment takes its digit from btnDWPCgw0.Text and ends with a
				// comma, like the BaiWei and ShiWei entries.
				this.diweiPcgw = this.diweiPcgw + "GeWei!='" + this.btnDWPCgw0.Text + "',";
			}
			else
			{
				this.btnDWPCgw0.BaseColor = this.b0;
				this.diweiPcgw = this.Strtemp(this.diweiPcgw, "GeWei!='" + this.btnDWPCsw0.Text + "'");
			}
			// DWgwflag0 flips only after the branch has used its old value.
			this.DWgwflag0 = !this.DWgwflag0;
		}

		private void btnDWPCgw1_Click(object sender, EventArgs e)
		{
			if (this.DWgwflag1)
			{
				this.btnDWPCgw1.BaseColor = this.r;
				this.diweiPcgw = this.diweiPcgw + "GeWei!='" + this.btnDWPCgw1.Text + "',";
			}
			else
			{
				this.btnDWPCgw1.BaseColor = this.b1;
				this.diweiPcgw = this.Strtemp(this.diweiPcgw, "GeWei!='" + this.btnDWPCsw1.Text + "'");
			}
			this.DWgwflag1 = !this.DWgwflag1;
		}

		/// <summary>
		/// GeWei digit 2 toggle, driven by DWgwflag2.
		/// </summary>
		private void btnDWPCgw2_Click(object sender, EventArgs e)
		{
			if (this.DWgwflag2)
			{
				this.btnDWPCgw2.BaseColor = this.r;
				this.diweiPcgw = this.diweiPcgw + "GeWei!='" + this.btnDWPCgw2.Text + "',";
			}
			else
			{
				this.btnDWPCgw2.BaseColor = this.b2;
				this.diweiPcgw = this.Strtemp(this.diweiPcgw, "GeWei!='" + this.btnDWPCsw2.Text + "'");
			}
			this.DWgwflag2 = !this.DWgwflag2;
		}

		private void btnDWPCgw3_Click(object sender, EventArgs e)
		{
			if (this.DWgwflag3)
			{
				this.btnDWPCgw3.BaseColor = this.r;
				this.diweiPcgw = this.diweiPcgw + "GeWei!='" + this.btnDWPCgw3.Text + "',";
			}
			else
			{
				this.btnDWPCgw3.BaseColor = this.b3;
				this.diweiPcgw = this.Strtemp(this.diweiPcgw, "GeWei!='" + this.btnDWPCsw3.Text + "'");
			}
			this.DWgwflag3 = !this.DWgwflag3;
		}

		private void btnDWPCgw4_Click(object sender, EventArgs e)
		{
			if (this.DWgwflag4)
			{
				this.btnDWPCgw4.BaseColor = this.r;
				this.diweiPcgw = this.diweiPcgw + "GeWei!='" + this.btnDWPCgw4.Text + "',";
			}
			else
			{
				this.btnDWPCgw4.BaseColor = this.b4;
				this.diweiPcgw = this.Strtemp(this.diweiPcgw, "GeWei!='" + this.btnDWPCsw4.Text + "'");
			}
			this.DWgwflag4 = !this.DWgwflag4;
		}

		/// <summary>
		/// GeWei digit 5 toggle, with b5 restored on deselect.
		/// </summary>
		private void btnDWPCgw5_Click(object sender, EventArgs e)
		{
			if (this.DWgwflag5)
			{
				this.btnDWPCgw5.BaseColor = this.r;
				this.diweiPcgw = this.diweiPcgw + "GeWei!='" + this.btnDWPCgw5.Text + "',";
			}
			else
			{
				this.btnDWPCgw5.BaseColor = this.b5;
				this.diweiPcgw = this.Strtemp(this.diweiPcgw, "GeWei!='" + this.btnDWPCsw5.Text + "'");
			}
			this.DWgwflag5 = !this.DWgwflag5;
		}

		private void btnDWPCgw6_Click(object sender, EventArgs e)
		{
			if (this.DWgwflag6)
			{
				this.btnDWPCgw6.BaseColor = this.r;
				this.diweiPcgw = this.diweiPcgw + "GeWei!='" + this.btnDWPCgw6.Text + "',";
			}
			else
			{
				this.btnDWPCgw6.BaseColor = this.b6;
				this.diweiPcgw = this.Strtemp(this.diweiPcgw, "GeWei!='" + this.btnDWPCsw6.Text + "'");
			}
			this.DWgwflag6 = !this.DWgwflag6;
		}

		private void btnDWPCgw7_Click(object sender, EventArgs e)
		{
			if (this.DWgwflag7)
			{
				this.btnDWPCgw7.BaseColor = this.r;
				this.diweiPcgw = this.diweiPcgw + "GeWei!='" + this.btnDWPCgw7.Text + "',";
			}
			else
			{
				this.btnDWPCgw7.BaseColor = this.b7;
				this.diweiPcgw = this.Strtemp(this.diweiPcgw, "GeWei!='" + this.btnDWPCsw7.Text + "'");
			}
			this.DWgwflag7 = !this.DWgwflag7;
		}

		/// <summary>
		/// GeWei digit 8 toggle, same flag-then-flip order as the other digit handlers.
		/// </summary>
		private void btnDWPCgw8_Click(object sender, EventArgs e)
		{
			if (this.DWgwflag8)
			{
				this.btnDWPCgw8.BaseColor = this.r;
				this.diweiPcgw = this.diweiPcgw + "GeWei!='" + this.btnDWPCgw8.Text + "',";
			}
			else
			{
				this.btnDWPCgw8.BaseColor = this.b8;
				this.diweiPcgw = this.Strtemp(this.diweiPcgw, "GeWei!='" + this.btnDWPCsw8.Text + "'");
			}
			this.DWgwflag8 = !this.DWgwflag8;
		}

		private void btnDWPCgw9_Click(object sender, EventArgs e)
		{
			if (this.DWgwflag9)
			{
				this.btnDWPCgw9.BaseColor = this.r;
				this.diweiPcgw = this.diweiPcgw + "GeWei!='" + this.btnDWPCgw9.Text + "',";
			}
			else
			{
				this.btnDWPCgw9.BaseColor = this.b9;
				this.diweiPcgw = this.Strtemp(this.diweiPcgw, "GeWei!='" + this.btnDWPCsw9.Text + "'");
			}
			this.DWgwflag9 = !this.DWgwflag9;
		}

		/// <summary>
		/// Picks all GeWei digits. Like the other AllSelect handlers, it replaces diweiPcgw
		/// wholesale with ten GeWei!= fragments in button order.
		/// </summary>
		private void btnDWPCgwAllSelect_Click(object sender, EventArgs e)
		{
			// All ten GeWei flags become false, so each button's next click takes the deselect
			// branch.
			this.DWgwflag0 = false;
			this.DWgwflag1 = false;
			this.DWgwflag2 = false;
			this.DWgwflag3 = false;
			this.DWgwflag4 = false;
			this.DWgwflag5 = false;
			this.DWgwflag6 = false;
			this.DWgwflag7 = false;
			this.DWgwflag8 = false;
			this.DWgwflag9 = false;
			this.btnDWPCgw0.BaseColor = this.r;
			this.btnDWPCgw1.BaseColor = this.r;
			this.btnDWPCgw2.BaseColor = this.r;
			this.btnDWPCgw3.BaseColor = this.r;
			this.btnDWPCgw4.BaseColor = this.r;
			this.btnDWPCgw5.BaseColor = this.r;
			this.btnDWPCgw6.BaseColor = this.r;
			this.btnDWPCgw7.BaseColor = this.r;
			this.btnDWPCgw8.BaseColor = this.r;
			this.btnDWPCgw9.BaseColor = this.r;
			this.diweiPcgw = string.Concat(new string[]
			{
				"GeWei!='",
				this.btnDWPCgw0.Text,
				"',GeWei!='",
				this.btnDWPCgw1.Text,
				"',GeWei!='",
				this.btnDWPCgw2.Text,
				"',GeWei!='",
				this.btnDWPCgw3.Text,
				"',GeWei!='",
				this.btnDWPCgw4.Text,
				"',GeWei!='",
				this.btnDWPCgw5.Text,
				"',GeWei!='",
				this.btnDWPCgw6.Text,
				"',GeWei!='",
				this.btnDWPCgw7.Text,
				"',GeWei!='",
				this.btnDWPCgw8.Text,
				"',GeWei!='",
				this.btnDWPCgw9.Text,
				"',"
			});
		}

		/// <summary>
		/// Clears the GeWei group: the flags return to true, the colours return to b0 through b9,
		/// and diweiPcgw becomes empty.
		/// </summary>
		private void btnDWPCgwAllClear_Click(object sender, EventArgs e)
		{
			this.DWgwflag0 = true;
			this.DWgwflag1 = true;
			this.DWgwflag2 = true;
			this.DWgwflag3 = true;
			this.DWgwflag4 = true;
			this.DWgwflag5 = true;
			this.DWgwflag6 = true;
			this.DWgwflag7 = true;
			this.DWgwflag8 = true;
			this.DWgwflag9 = true;
			this.btnDWPCgw0.BaseColor = this.b0;
			this.btnDWPCgw1.BaseColor = this.b1;
			this.btnDWPCgw2.BaseColor = this.b2;
			this.btnDWPCgw3.BaseColor = this.b3;
			this.btnDWPCgw4.BaseColor = this.b4;
			this.btnDWPCgw5.BaseColor = this.b5;
			this.btnDWPCgw6.BaseColor = this.b6;
			this.btnDWPCgw7.BaseColor = this.b7;
			this.btnDWPCgw8.BaseColor = this.b8;
			this.btnDWPCgw9.BaseColor = this.b9;
			this.diweiPcgw = "";
		}

		/// <summary>
		/// Toggle for the JOPC button jjj. Unlike the digit groups, the list stores only the button
		/// text followed by a comma, and the unpicked colour is Color.White rather than an indexed
		/// colour.
		/// </summary>
		private void btnJOPCjjj_Click(object sender, EventArgs e)
		{
			if (this.JOPCflagjjj)
			{
				this.btnJOPCjjj.BaseColor = this.r;
				// Example: if joPc already holds A, and this button's text is B, the result is
				// A,B,.
				this.joPc = this.joPc + this.btnJOPCjjj.Text + ",";
			}
			else
			{
				this.btnJOPCjjj.BaseColor = Color.White;
				// The bare button text, with no comma or prefix, is what Strtemp receives for this
				// group.
				this.joPc = this.Strtemp(this.joPc, this.btnJOPCjjj.Text);
			}
			// Flipping last keeps the branch tied to the state the button had when it was clicked.
			this.JOPCflagjjj = !this.JOPCflagjjj;
		}

		private void btnJOPCjjo_Click(object sender, EventArgs e)
		{
			if (this.JOPCflagjjo)
			{
				this.btnJOPCjjo.BaseColor = this.r;
				this.joPc = this.joPc + this.btnJOPCjjo.Text + ",";
			}
			else
			{
				this.btnJOPCjjo.BaseColor = Color.White;
				this.joPc = this.Strtemp(this.joPc, this.btnJOPCjjo.Text);
			}
			this.JOPCflagjjo = !this.JOPCflagjjo;
		}

		private void btnJOPCjoj_Click(object sender, EventArgs e)
		{
			if (this.JOPCflagjoj)
			{
				this.btnJOPCjoj.BaseColor = this.r;
				this.joPc = this.joPc + this.btnJOPCjoj.Text + ",";
			}
			else
			{
				this.btnJOPCjoj.BaseColor = Color.White;
				this.joPc = this.Strtemp(this.joPc, this.btnJOPCjoj.Text);
			}
			this.JOPCflagjoj = !this.JOPCflagjoj;
		}

		/// <summary>
		/// JOPC ojj toggle, same append-or-Strtemp pattern with Color.White as the unpicked colour.
		/// </summary>
		private void btnJOPCojj_Click(object sender, EventArgs e)
		{
			if (this.JOPCflagojj)
			{
				this.btnJOPCojj.BaseColor = this.r;
				this.joPc = this.joPc + this.btnJOPCojj.Text + ",";
			}
			else
			{
				this.btnJOPCojj.BaseColor = Color.White;
				this.joPc = this.Strtemp(this.joPc, this.btnJOPCojj.Text);
			}
			this.JOPCflagojj = !this.JOPCflagojj;
		}

		private void btnJOPCooo_Click(object sender, EventArgs e)
		{
			if (this.JOPCflagooo)
			{
				this.btnJOPCooo.BaseColor = this.r;
				this.joPc = this.joPc + this.btnJOPCooo.Text + ",";
			}
			else
			{
				this.btnJOPCooo.BaseColor = Color.White;
				this.joPc = this.Strtemp(this.joPc, this.btnJOPCooo.Text);
			}
			this.JOPCflagooo = !this.JOPCflagooo;
		}

		/// <summary>
		/// JOPC ooj toggle, driven by JOPCflagooj.
		/// </summary>
		private void btnJOPCooj_Click(object sender, EventArgs e)
		{
			if (this.JOPCflagooj)
			{
				this.btnJOPCooj.BaseColor = this.r;
				this.joPc = this.joPc + this.btnJOPCooj.Text + ",";
			}
			else
			{
				this.btnJOPCooj.BaseColor = Color.White;
				this.joPc = this.Strtemp(this.joPc, this.btnJOPCooj.Text);
			}
			this.JOPCflagooj = !this.JOPCflagooj;
		}

		private void btnJOPCojo_Click(object sender, EventArgs e)
		{
			if (this.JOPCflagojo)
			{
				this.btnJOPCojo.BaseColor = this.r;
				this.joPc = this.joPc + this.btnJOPCojo.Text + ",";
			}
			else
			{
				this.btnJOPCojo.BaseColor = Color.White;
				this.joPc = this.Strtemp(this.joPc, this.btnJOPCojo.Text);
			}
			this.JOPCflagojo = !this.JOPCflagojo;
		}

		/// <summary>
		/// JOPC joo toggle, the last of the eight single JOPC handlers.
		/// </summary>
		private void btnJOPCjoo_Click(object sender, EventArgs e)
		{
			if (this.JOPCflagjoo)
			{
				this.btnJOPCjoo.BaseColor = this.r;
				this.joPc = this.joPc + this.btnJOPCjoo.Text + ",";
			}
			else
			{
				this.btnJOPCjoo.BaseColor = Color.White;
				this.joPc = this.Strtemp(this.joPc, this.btnJOPCjoo.Text);
			}
			this.JOPCflagjoo = !this.JOPCflagjoo;
		}

		/// <summary>
		/// Picks all eight JOPC buttons and paints each with r.
		/// </summary>
		private void btnJOPCAllSelect_Click(object sender, EventArgs e)
		{
			this.JOPCflagjjj = false;
			this.JOPCflagjjo = false;
			this.JOPCflagjoj = false;
			this.JOPCflagojj = false;
			this.JOPCflagooo = false;
			this.JOPCflagooj = false;
			this.JOPCflagojo = false;
			this.JOPCflagjoo = false;
			this.btnJOPCjjj.BaseColor = this.r;
			this.btnJOPCjjo.BaseColor = this.r;
			this.btnJOPCjoj.BaseColor = this.r;
			this.btnJOPCojj.BaseColor = this.r;
			this.btnJOPCooo.BaseColor = this.r;
			this.btnJOPCooj.BaseColor = this.r;
			this.btnJOPCojo.BaseColor = this.r;
			this.btnJOPCjoo.BaseColor = this.r;
			// Builds joPc from scratch as the eight texts in the fixed order jjj, jjo, joj, ojj,
			// ooo, ooj, ojo, joo, each followed by a comma. This order may differ from the click
			// order that single picks produce.
			this.joPc = string.Concat(new string[]
			{
				this.btnJOPCjjj.Text,
				",",
				this.btnJOPCjjo.Text,
				",",
				this.btnJOPCjoj.Text,
				",",
				this.btnJOPCojj.Text,
				",",
				this.btnJOPCooo.Text,
				",",
				this.btnJOPCooj.Text,
				",",
				this.btnJOPCojo.Text,
				",",
				this.btnJOPCjoo.Text,
				","
			});
		}

		/// <summary>
		/// Clears the JOPC group: every flag becomes true, every button turns white, and joPc is
		/// emptied.
		/// </summary>
		private void btnJOPCAllClear_Click(object sender, EventArgs e)
		{
			this.JOPCflagjjj = true;
			this.JOPCflagjjo = true;
			this.JOPCflagjoj = true;
			this.JOPCflagojj = true;
			this.JOPCflagooo = true;
			this.JOPCflagooj = true;
			this.JOPCflagojo = true;
			this.JOPCflagjoo = true;
			this.btnJOPCjjj.BaseColor = Color.White;
			this.btnJOPCjjo.BaseColor = Color.White;
			this.btnJOPCjoj.BaseColor = Color.White;
			this.btnJOPCojj.BaseColor = Color.White;
			this.btnJOPCooo.BaseColor = Color.White;
			this.btnJOPCooj.BaseColor = Color.White;
			this.btnJOPCojo.BaseColor = Color.White;
			this.btnJOPCjoo.BaseColor = Color.White;
			// An empty joPc matches the all-true flags, so the next single pick begins a new list.
			this.joPc = "";
		}

		/// <summary>
		/// DXPC ddd toggle. It has the same shape as the JOPC handlers but writes bare button texts
		/// to daxiaoPc, with Color.White as the unpicked colour.
		/// </summary>
		private void btnDXPCddd_Click(object sender, EventArgs e)
		{
			if (this.DXPCflagddd)
			{
				this.btnDXPCddd.BaseColor = this.r;
				// Example: if daxiaoPc holds A, and this button's text is C, the result is A,C,.
				this.daxiaoPc = this.daxiaoPc + this.btnDXPCddd.Text + ",";
			}
			else
			{
				this.btnDXPCddd.BaseColor = Color.White;
				// Deselect passes the bare text to Strtemp, matching the JOPC handlers rather than
				// the prefixed digit fragments.
				this.daxiaoPc = this.Strtemp(this.daxiaoPc, this.btnDXPCddd.Text);
			}
			this.DXPCflagddd = !this.DXPCflagddd;
		}

		/// <summary>
		/// DXPC ddx toggle, driven by DXPCflagddx.
		/// </summary>
		private void btnDXPCddx_Click(object sender, EventArgs e)
		{
			if (this.DXPCflagddx)
			{
				this.btnDXPCddx.BaseColor = this.r;
				this.daxiaoPc = this.daxiaoPc + this.btnDXPCddx.Text + ",";
			}
			else
			{
				this.btnDXPCddx.BaseColor = Color.White;
				this.daxiaoPc = this.Strtemp(this.daxiaoPc, this.btnDXPCddx.Text);
			}
			this.DXPCflagddx = !this.DXPCflagddx;
		}

		private void btnDXPCdxd_Click(object sender, EventArgs e)
		{
			if (this.DXPCflagdxd)
			{
				this.btnDXPCdxd.BaseColor = this.r;
				this.daxiaoPc = this.daxiaoPc + this.btnDXPCdxd.Text + ",";
			}
			else
			{
				this.btnDXPCdxd.BaseColor = Color.White;
				this.daxiaoPc = this.Strtemp(this.daxiaoPc, this.btnDXPCdxd.Text);
			}
			this.DXPCflagdxd = !this.DXPCflagdxd;
		}

		/// <summary>
		/// DXPC xdd toggle; the colour and string are updated before DXPCflagxdd flips.
		/// </summary>
		private void btnDXPCxdd_Click(object sender, EventArgs e)
		{
			if (this.DXPCflagxdd)
			{
				this.btnDXPCxdd.BaseColor = this.r;
				this.daxiaoPc = this.daxiaoPc + this.btnDXPCxdd.Text + ",";
			}
			else
			{
				this.btnDXPCxdd.BaseColor = Color.White;
				this.daxiaoPc = this.Strtemp(this.daxiaoPc, this.btnDXPCxdd.Text);
			}
			this.DXPCflagxdd = !this.DXPCflagxdd;
		}

		private void btnDXPCxxx_Click(object sender, EventArgs e)
		{
			if (this.DXPCflagxxx)
			{
				this.btnDXPCxxx.BaseColor = this.r;
				this.daxiaoPc = this.daxiaoPc + this.btnDXPCxxx.Text + ",";
			}
			else
			{
				this.btnDXPCxxx.BaseColor = Color.White;
				this.daxiaoPc = this.Strtemp(this.daxiaoPc, this.btnDXPCxxx.Text);
			}
			this.DXPCflagxxx = !this.DXPCflagxxx;
		}

		/// <summary>
		/// DXPC xxd toggle, same pattern as the other DXPC handlers.
		/// </summary>
		private void btnDXPCxxd_Click(object sender, EventArgs e)
		{
			if (this.DXPCflagxxd)
			{
				this.btnDXPCxxd.BaseColor = this.r;
				this.daxiaoPc = this.daxiaoPc + this.btnDXPCxxd.Text + ",";
			}
			else
			{
				this.btnDXPCxxd.BaseColor = Color.White;
				this.daxiaoPc = this.Strtemp(this.daxiaoPc, this.btnDXPCxxd.Text);
			}
			this.DXPCflagxxd = !this.DXPCflagxxd;
		}

		private void btnDXPCxdx_Click(object sender, EventArgs e)
		{
			if (this.DXPCflagxdx)
			{
				this.btnDXPCxdx.BaseColor = this.r;
				this.daxiaoPc = this.daxiaoPc + this.btnDXPCxdx.Text + ",";
			}
			else
			{
				this.btnDXPCxdx.BaseColor = Color.White;
				this.daxiaoPc = this.Strtemp(this.daxiaoPc, this.btnDXPCxdx.Text);
			}
			this.DXPCflagxdx = !this.DXPCflagxdx;
		}

		/// <summary>
		/// DXPC dxx toggle, the last of the eight DXPC handlers.
		/// </summary>
		private void btnDXPCdxx_Click(object sender, EventArgs e)
		{
			if (this.DXPCflagdxx)
			{
				this.btnDXPCdxx.BaseColor = this.r;
				this.daxiaoPc = this.daxiaoPc + this.btnDXPCdxx.Text + ",";
			}
			else
			{
				this.btnDXPCdxx.BaseColor = Color.White;
				this.daxiaoPc = this.Strtemp(this.daxiaoPc, this.btnDXPCdxx.Text);
			}
			// As in every toggle here, the flip follows the colour and string update, so a second
			// click reverses the first.
			this.DXPCflagdxx = !this.DXPCflagdxx;
		}
	}
}
