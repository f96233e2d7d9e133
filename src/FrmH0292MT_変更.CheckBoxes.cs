/*
 * Declares the form's grid of paired check boxes, one M box and one T box for each item number,
 * all as internal virtual CheckBox properties with synchronized setters. The form's load step and
 * its F1 update step walk items 1 to 80 and move each item's two check states between check boxes
 * and the definition's M and T arrays, keyed by item number. 54 pairs are declared, grouped in
 * blocks that each count down from a higher item number to a lower one. Item numbers with no pair
 * here, such as 01 to 04, 07, 08, 21, 41 and 61 to 78, have no boxes.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace H0292MT
{
	public partial class FrmH0292MT_変更 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Each item has two boxes, an M box and a T box, declared next to each other as a pair.
        /// Keep each pair together and keep the two-digit suffix the same in both names, so code
        /// that pairs an item's two options by name still finds them.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkM06 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// MethodImplOptions.Synchronized on an instance setter makes each assignment lock the form
        /// instance itself, so it waits while another thread holds that lock on the same form; the
        /// getter has no such attribute and reads without locking.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT06 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// Within each block the items are declared in descending number order, 06 then 05.
        /// Declaration order alone decides nothing about where a box appears or in what order it
        /// gets focus; that comes from its properties and from the order controls are added to the
        /// form.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkM05 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// 05 ends the first block; since 07 and 08 have no pair, the next block starts at 16
        /// rather than continuing upward from 06.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT05 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// This block runs from 16 down to 09 and is declared before the block for 20 down to 17.
        /// The grouping follows the blocks, not one continuous sequence of item numbers.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkM16 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// internal keeps each box visible only within this assembly, and virtual lets a derived
        /// form override both accessors; an overriding setter is not synchronized unless it carries
        /// the same attribute itself.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT16 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM15 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// Worked case: when the load loop reaches i = 15 and finds an M box there, it sets that
        /// box from the definition's M[15] and its partner from T[15], and F1 writes the two back
        /// into the same slots; keeping both suffixes at 15 makes that index plain.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT15 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM14 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// M and T are separate boxes kept in separate arrays, so for one item both, either or
        /// neither may be saved as true; nothing in the load or update steps makes one clear the
        /// other.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT14 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM13 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// Only Checked is exchanged with the definition, which holds one bool per box; a box left
        /// in the Indeterminate state reports Checked as true, so F1 saves it as true.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT13 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM12 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT12 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM11 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT11 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM10 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT10 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM09 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT09 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// 20 opens the second block of this group; items 17 to 20 use the same ChkM and ChkT
        /// naming as 09 to 16.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkM20 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT20 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM19 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT19 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM18 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT18 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM17 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// 17 closes this group. 21 has no pair, so the following block stops at 22 instead of
        /// reaching down to 21.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT17 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// This block runs from 40 down to 22. Its pair for item 28 does not use the ChkM prefix on
        /// its M box.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkM40 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// This block declares 19 pairs, 40 to 22, the same count as the block for 60 down to 42.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT40 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM39 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT39 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM38 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT38 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM37 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT37 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM36 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT36 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM35 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// Each box in this file is a plain System.Windows.Forms.CheckBox, so its Checked and
        /// CheckState properties behave as the library defines; no subclass changes them here.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT35 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM34 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT34 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM33 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT33 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM32 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT32 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM31 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT31 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM30 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT30 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM29 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// 29 is the last pair in this block that uses both usual names before the pair for 28.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT29 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// This box sits in the M slot of the pair for item 28, before ChkT28, but its name does
        /// not follow the ChkM pattern. Any lookup that builds control names from "ChkM" plus an
        /// item number will not match it.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox28 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// This is the T half of the pair for item 28. Its partner is the box declared just above,
        /// whose name is different.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT28 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// From 27 down to 22 both names again take the usual ChkM and ChkT forms with matching
        /// suffixes.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkM27 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT27 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM26 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT26 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM25 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT25 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM24 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT24 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM23 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT23 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM22 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// 22 ends this block; with 21 absent, items 17 to 20 of the earlier group are the nearest
        /// lower numbers.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT22 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// This block runs from 60 down to 42. Here every M box follows the ChkM pattern and stands
        /// directly before its T box.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkM60 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// 41 has no pair, so this block starts at 60 and counts down to 42 without a gap.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT60 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM59 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT59 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM58 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT58 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM57 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT57 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM56 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT56 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM55 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT55 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM54 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT54 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM53 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// For i = 53 the update step takes the M and T states it finds at index 53 and stores them
        /// in M[53] and T[53], then serializes the whole definition, all 80 items, in one write.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT53 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM52 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT52 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM51 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT51 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM50 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT50 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM49 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT49 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM48 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT48 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM47 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT47 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM46 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// The block from 60 to 42 holds 38 boxes, which is 19 M boxes and 19 T boxes.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT46 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM45 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT45 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM44 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT44 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM43 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkT43 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM42 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// After 42 the numbers jump to 80. For an item index where no M control is found, the
        /// update step writes nothing to M or T, so the values read from the file for that index
        /// are saved back unchanged.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT42 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// The last pairs run from 80 down to 79. Add any further item as a new adjacent M and T
        /// pair with the same suffix, so both names stay consistent with the rest of the grid.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkM80 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// A new suffix must lie within 1 to 80: the load and update loops stop at 80, and the
        /// definition's C, M and T arrays hold 81 entries with index 0 unused, so a box numbered 81
        /// or higher would never be loaded or saved.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT80 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual System.Windows.Forms.CheckBox ChkM79 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// 79 is the last box declared; 80 stands before it, in keeping with the descending order
        /// of each block.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChkT79 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
