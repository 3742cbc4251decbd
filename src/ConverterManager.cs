/*
 * Translates parameter numbers between an old and a new numbering using one fixed table of 714
 * rows, which the constructor builds into a dictionary keyed by the old number. Each row records
 * an old number and the new number it becomes. The forward lookup is a single hashed lookup by old
 * number, while the reverse lookup scans every row for a matching new number. The table is filled
 * once per instance before any lookup can run, and nothing in this code changes it afterwards.
 * Both lookups signal a missing mapping with int.MinValue instead of throwing, so callers must
 * test for that value before using a result.
 */
#region Use directives

using System.Collections.Generic;

#endregion Use directives

namespace EWCM_DatConverter
{
	public partial class ConverterManager
	{
    /// <summary>
    /// Keyed by the old number. In every row the key equals the Id of the stored value, so the key
    /// and parameter.Id can be used interchangeably. No two rows share a new number, which is what
    /// lets the reverse lookup return one well-defined answer. The field initializer runs before
    /// the constructor body, so the dictionary already exists, empty, when
    /// initEwcm398ParameterDictionary starts adding to it.
    /// </summary>
    private Dictionary<int, Ewcm398Parameter> ewcm398To504ParameterMap = new Dictionary<int, Ewcm398Parameter>();

    /// <summary>
    /// Because the table is built here, each ConverterManager carries its own copy of all 714 rows.
    /// Any instance a caller receives is ready for both lookups with no separate setup call.
    /// </summary>
    public ConverterManager()
    {
      // This call must run exactly once per instance. Every row goes in through Dictionary.Add, so
      // a second call on the same instance would hit an existing key on its first row, 1, and
      // throw ArgumentException before adding anything.
      this.initEwcm398ParameterDictionary();
    }

    #region Back-Versioning Methods

    /// <summary>
    /// Returns the new number of an old parameter, or int.MinValue where the old number has no
    /// entry in the table.
    /// </summary>
    public int GetEwcm504ParameterId(int ewcm398ParameterId)
    {
      // Declared ahead of the call because TryGetValue fills it through an out parameter. Its
      // value is read only on the success branch, where it is the row for the requested old
      // number.
      Ewcm398Parameter parameter;
      // TryGetValue does one hashed lookup and reports absence through its bool result, unlike the
      // indexer, which would throw KeyNotFoundException. Example: 352 finds the row added for 352,
      // so the method returns 379. For 17 there is no key, so control falls through to the
      // sentinel below.
      if (this.ewcm398To504ParameterMap.TryGetValue(ewcm398ParameterId, out parameter))
        return parameter.Ewcm504referenceId;
      // No row maps to int.MinValue, so this return cannot be mistaken for a real new number. The
      // same value comes back for zero, for negative input, for int.MinValue itself, for anything
      // above 999, and for old numbers in the table's gaps, such as 17 through 103, 183 through
      // 332 or 368 through 371.
      return int.MinValue;
    }

    /// <summary>
    /// Returns the old number whose row produces the given new number, or int.MinValue where no
    /// row produces it.
    /// </summary>
    public int GetEwcm398ParameterId(int ewcm504ParameterId)
    {
      // Scans the values in the dictionary's enumeration order, which takes up to 714 comparisons
      // when nothing matches. Because no two rows share a new number, the first row met that
      // matches is also the only one. The answer therefore does not depend on enumeration order,
      // even though that order is not the order in which rows were added.
      foreach (Ewcm398Parameter parameter in this.ewcm398To504ParameterMap.Values)
      {
        // Example: asking for 605 passes over other rows until it reaches the one keyed 504, whose
        // new number is 605, and returns 504. Asking for 1026 returns 998. For any old number x
        // that is a key, GetEwcm398ParameterId(GetEwcm504ParameterId(x)) gives x back, because
        // each new number belongs to one row only.
        if (parameter.Ewcm504referenceId == ewcm504ParameterId)
          return parameter.Id;
      }
      // Reached when no row produces the requested new number. Examples are 17 through 103, 352
      // through 378, 459, 702, 812, 988, 1007 through 1025, and anything above 1027. As in the
      // forward lookup, int.MinValue is the not-found signal.
      return int.MinValue;
    }

    /// <summary>
    /// Adds 714 rows in one fixed sequence, each an Ewcm398Parameter whose Id repeats the key. Rows
    /// are added in increasing order of new number, not old number, so the old numbers jump back in
    /// several places: 521 follows 592, 504 follows 528, and 957 follows 964. Within each run, new
    /// minus old stays constant; the comments below give that difference and its endpoints. When
    /// editing, keep every old number unique or Add throws, and keep every new number unique or the
    /// reverse lookup stops having a single answer.
    /// </summary>
    private void initEwcm398ParameterDictionary()
    {
      // Old numbers 1 through 16 keep their number, so both lookups of 9 return 9. Old numbers 17
      // through 103 have no row, and neither do new numbers 17 through 103, so either lookup
      // returns int.MinValue for them.
      this.ewcm398To504ParameterMap.Add(1, new Ewcm398Parameter() { Id = 1, Ewcm504referenceId = 1 });
      this.ewcm398To504ParameterMap.Add(2, new Ewcm398Parameter() { Id = 2, Ewcm504referenceId = 2 });
      this.ewcm398To504ParameterMap.Add(3, new Ewcm398Parameter() { Id = 3, Ewcm504referenceId = 3 });
      this.ewcm398To504ParameterMap.Add(4, new Ewcm398Parameter() { Id = 4, Ewcm504referenceId = 4 });
      this.ewcm398To504ParameterMap.Add(5, new Ewcm398Parameter() { Id = 5, Ewcm504referenceId = 5 });
      this.ewcm398To504ParameterMap.Add(6, new Ewcm398Parameter() { Id = 6, Ewcm504referenceId = 6 });
      this.ewcm398To504ParameterMap.Add(7, new Ewcm398Parameter() { Id = 7, Ewcm504referenceId = 7 });
      this.ewcm398To504ParameterMap.Add(8, new Ewcm398Parameter() { Id = 8, Ewcm504referenceId = 8 });
      this.ewcm398To504ParameterMap.Add(9, new Ewcm398Parameter() { Id = 9, Ewcm504referenceId = 9 });
      this.ewcm398To504ParameterMap.Add(10, new Ewcm398Parameter() { Id = 10, Ewcm504referenceId = 10 });
      this.ewcm398To504ParameterMap.Add(11, new Ewcm398Parameter() { Id = 11, Ewcm504referenceId = 11 });
      this.ewcm398To504ParameterMap.Add(12, new Ewcm398Parameter() { Id = 12, Ewcm504referenceId = 12 });
      this.ewcm398To504ParameterMap.Add(13, new Ewcm398Parameter() { Id = 13, Ewcm504referenceId = 13 });
      this.ewcm398To504ParameterMap.Add(14, new Ewcm398Parameter() { Id = 14, Ewcm504referenceId = 14 });
      this.ewcm398To504ParameterMap.Add(15, new Ewcm398Parameter() { Id = 15, Ewcm504referenceId = 15 });
      this.ewcm398To504ParameterMap.Add(16, new Ewcm398Parameter() { Id = 16, Ewcm504referenceId = 16 });
      // Another identity run, 104 through 182 (79 rows); 150 maps to 150 in both directions. After
      // 182 the table jumps straight to 333, so 183 through 332 are absent as old numbers and
      // never produced as new numbers.
      this.ewcm398To504ParameterMap.Add(104, new Ewcm398Parameter() { Id = 104, Ewcm504referenceId = 104 });
      this.ewcm398To504ParameterMap.Add(105, new Ewcm398Parameter() { Id = 105, Ewcm504referenceId = 105 });
      this.ewcm398To504ParameterMap.Add(106, new Ewcm398Parameter() { Id = 106, Ewcm504referenceId = 106 });
      this.ewcm398To504ParameterMap.Add(107, new Ewcm398Parameter() { Id = 107, Ewcm504referenceId = 107 });
      this.ewcm398To504ParameterMap.Add(108, new Ewcm398Parameter() { Id = 108, Ewcm504referenceId = 108 });
      this.ewcm398To504ParameterMap.Add(109, new Ewcm398Parameter() { Id = 109, Ewcm504referenceId = 109 });
      this.ewcm398To504ParameterMap.Add(110, new Ewcm398Parameter() { Id = 110, Ewcm504referenceId = 110 });
      this.ewcm398To504ParameterMap.Add(111, new Ewcm398Parameter() { Id = 111, Ewcm504referenceId = 111 });
      this.ewcm398To504ParameterMap.Add(112, new Ewcm398Parameter() { Id = 112, Ewcm504referenceId = 112 });
      this.ewcm398To504ParameterMap.Add(113, new Ewcm398Parameter() { Id = 113, Ewcm504referenceId = 113 });
      this.ewcm398To504ParameterMap.Add(114, new Ewcm398Parameter() { Id = 114, Ewcm504referenceId = 114 });
      this.ewcm398To504ParameterMap.Add(115, new Ewcm398Parameter() { Id = 115, Ewcm504referenceId = 115 });
      this.ewcm398To504ParameterMap.Add(116, new Ewcm398Parameter() { Id = 116, Ewcm504referenceId = 116 });
      this.ewcm398To504ParameterMap.Add(117, new Ewcm398Parameter() { Id = 117, Ewcm504referenceId = 117 });
      this.ewcm398To504ParameterMap.Add(118, new Ewcm398Parameter() { Id = 118, Ewcm504referenceId = 118 });
      this.ewcm398To504ParameterMap.Add(119, new Ewcm398Parameter() { Id = 119, Ewcm504referenceId = 119 });
      this.ewcm398To504ParameterMap.Add(120, new Ewcm398Parameter() { Id = 120, Ewcm504referenceId = 120 });
      this.ewcm398To504ParameterMap.Add(121, new Ewcm398Parameter() { Id = 121, Ewcm504referenceId = 121 });
      this.ewcm398To504ParameterMap.Add(122, new Ewcm398Parameter() { Id = 122, Ewcm504referenceId = 122 });
      this.ewcm398To504ParameterMap.Add(123, new Ewcm398Parameter() { Id = 123, Ewcm504referenceId = 123 });
      this.ewcm398To504ParameterMap.Add(124, new Ewcm398Parameter() { Id = 124, Ewcm504referenceId = 124 });
      this.ewcm398To504ParameterMap.Add(125, new Ewcm398Parameter() { Id = 125, Ewcm504referenceId = 125 });
      this.ewcm398To504ParameterMap.Add(126, new Ewcm398Parameter() { Id = 126, Ewcm504referenceId = 126 });
      this.ewcm398To504ParameterMap.Add(127, new Ewcm398Parameter() { Id = 127, Ewcm504referenceId = 127 });
      this.ewcm398To504ParameterMap.Add(128, new Ewcm398Parameter() { Id = 128, Ewcm504referenceId = 128 });
      this.ewcm398To504ParameterMap.Add(129, new Ewcm398Parameter() { Id = 129, Ewcm504referenceId = 129 });
      this.ewcm398To504ParameterMap.Add(130, new Ewcm398Parameter() { Id = 130, Ewcm504referenceId = 130 });
      this.ewcm398To504ParameterMap.Add(131, new Ewcm398Parameter() { Id = 131, Ewcm504referenceId = 131 });
      this.ewcm398To504ParameterMap.Add(132, new Ewcm398Parameter() { Id = 132, Ewcm504referenceId = 132 });
      this.ewcm398To504ParameterMap.Add(133, new Ewcm398Parameter() { Id = 133, Ewcm504referenceId = 133 });
      this.ewcm398To504ParameterMap.Add(134, new Ewcm398Parameter() { Id = 134, Ewcm504referenceId = 134 });
      this.ewcm398To504ParameterMap.Add(135, new Ewcm398Parameter() { Id = 135, Ewcm504referenceId = 135 });
      this.ewcm398To504ParameterMap.Add(136, new Ewcm398Parameter() { Id = 136, Ewcm504referenceId = 136 });
      this.ewcm398To504ParameterMap.Add(137, new Ewcm398Parameter() { Id = 137, Ewcm504referenceId = 137 });
      this.ewcm398To504ParameterMap.Add(138, new Ewcm398Parameter() { Id = 138, Ewcm504referenceId = 138 });
      this.ewcm398To504ParameterMap.Add(139, new Ewcm398Parameter() { Id = 139, Ewcm504referenceId = 139 });
      this.ewcm398To504ParameterMap.Add(140, new Ewcm398Parameter() { Id = 140, Ewcm504referenceId = 140 });
      this.ewcm398To504ParameterMap.Add(141, new Ewcm398Parameter() { Id = 141, Ewcm504referenceId = 141 });
      this.ewcm398To504ParameterMap.Add(142, new Ewcm398Parameter() { Id = 142, Ewcm504referenceId = 142 });
      this.ewcm398To504ParameterMap.Add(143, new Ewcm398Parameter() { Id = 143, Ewcm504referenceId = 143 });
      this.ewcm398To504ParameterMap.Add(144, new Ewcm398Parameter() { Id = 144, Ewcm504referenceId = 144 });
      this.ewcm398To504ParameterMap.Add(145, new Ewcm398Parameter() { Id = 145, Ewcm504referenceId = 145 });
      this.ewcm398To504ParameterMap.Add(146, new Ewcm398Parameter() { Id = 146, Ewcm504referenceId = 146 });
      this.ewcm398To504ParameterMap.Add(147, new Ewcm398Parameter() { Id = 147, Ewcm504referenceId = 147 });
      this.ewcm398To504ParameterMap.Add(148, new Ewcm398Parameter() { Id = 148, Ewcm504referenceId = 148 });
      this.ewcm398To504ParameterMap.Add(149, new Ewcm398Parameter() { Id = 149, Ewcm504referenceId = 149 });
      this.ewcm398To504ParameterMap.Add(150, new Ewcm398Parameter() { Id = 150, Ewcm504referenceId = 150 });
      this.ewcm398To504ParameterMap.Add(151, new Ewcm398Parameter() { Id = 151, Ewcm504referenceId = 151 });
      this.ewcm398To504ParameterMap.Add(152, new Ewcm398Parameter() { Id = 152, Ewcm504referenceId = 152 });
      this.ewcm398To504ParameterMap.Add(153, new Ewcm398Parameter() { Id = 153, Ewcm504referenceId = 153 });
      this.ewcm398To504ParameterMap.Add(154, new Ewcm398Parameter() { Id = 154, Ewcm504referenceId = 154 });
      this.ewcm398To504ParameterMap.Add(155, new Ewcm398Parameter() { Id = 155, Ewcm504referenceId = 155 });
      this.ewcm398To504ParameterMap.Add(156, new Ewcm398Parameter() { Id = 156, Ewcm504referenceId = 156 });
      this.ewcm398To504ParameterMap.Add(157, new Ewcm398Parameter() { Id = 157, Ewcm504referenceId = 157 });
      this.ewcm398To504ParameterMap.Add(158, new Ewcm398Parameter() { Id = 158, Ewcm504referenceId = 158 });
      this.ewcm398To504ParameterMap.Add(159, new Ewcm398Parameter() { Id = 159, Ewcm504referenceId = 159 });
      this.ewcm398To504ParameterMap.Add(160, new Ewcm398Parameter() { Id = 160, Ewcm504referenceId = 160 });
      this.ewcm398To504ParameterMap.Add(161, new Ewcm398Parameter() { Id = 161, Ewcm504referenceId = 161 });
      this.ewcm398To504ParameterMap.Add(162, new Ewcm398Parameter() { Id = 162, Ewcm504referenceId = 162 });
      this.ewcm398To504ParameterMap.Add(163, new Ewcm398Parameter() { Id = 163, Ewcm504referenceId = 163 });
      this.ewcm398To504ParameterMap.Add(164, new Ewcm398Parameter() { Id = 164, Ewcm504referenceId = 164 });
      this.ewcm398To504ParameterMap.Add(165, new Ewcm398Parameter() { Id = 165, Ewcm504referenceId = 165 });
      this.ewcm398To504ParameterMap.Add(166, new Ewcm398Parameter() { Id = 166, Ewcm504referenceId = 166 });
      this.ewcm398To504ParameterMap.Add(167, new Ewcm398Parameter() { Id = 167, Ewcm504referenceId = 167 });
      this.ewcm398To504ParameterMap.Add(168, new Ewcm398Parameter() { Id = 168, Ewcm504referenceId = 168 });
      this.ewcm398To504ParameterMap.Add(169, new Ewcm398Parameter() { Id = 169, Ewcm504referenceId = 169 });
      this.ewcm398To504ParameterMap.Add(170, new Ewcm398Parameter() { Id = 170, Ewcm504referenceId = 170 });
      this.ewcm398To504ParameterMap.Add(171, new Ewcm398Parameter() { Id = 171, Ewcm504referenceId = 171 });
      this.ewcm398To504ParameterMap.Add(172, new Ewcm398Parameter() { Id = 172, Ewcm504referenceId = 172 });
      this.ewcm398To504ParameterMap.Add(173, new Ewcm398Parameter() { Id = 173, Ewcm504referenceId = 173 });
      this.ewcm398To504ParameterMap.Add(174, new Ewcm398Parameter() { Id = 174, Ewcm504referenceId = 174 });
      this.ewcm398To504ParameterMap.Add(175, new Ewcm398Parameter() { Id = 175, Ewcm504referenceId = 175 });
      this.ewcm398To504ParameterMap.Add(176, new Ewcm398Parameter() { Id = 176, Ewcm504referenceId = 176 });
      this.ewcm398To504ParameterMap.Add(177, new Ewcm398Parameter() { Id = 177, Ewcm504referenceId = 177 });
      this.ewcm398To504ParameterMap.Add(178, new Ewcm398Parameter() { Id = 178, Ewcm504referenceId = 178 });
      this.ewcm398To504ParameterMap.Add(179, new Ewcm398Parameter() { Id = 179, Ewcm504referenceId = 179 });
      this.ewcm398To504ParameterMap.Add(180, new Ewcm398Parameter() { Id = 180, Ewcm504referenceId = 180 });
      this.ewcm398To504ParameterMap.Add(181, new Ewcm398Parameter() { Id = 181, Ewcm504referenceId = 181 });
      this.ewcm398To504ParameterMap.Add(182, new Ewcm398Parameter() { Id = 182, Ewcm504referenceId = 182 });
      // Identity run 333 through 351 (19 rows). The next run starts at the following old number,
      // 352, but shifts upward by 27. As a result new numbers 352 through 378 are never produced,
      // and the reverse lookup returns int.MinValue for them.
      this.ewcm398To504ParameterMap.Add(333, new Ewcm398Parameter() { Id = 333, Ewcm504referenceId = 333 });
      this.ewcm398To504ParameterMap.Add(334, new Ewcm398Parameter() { Id = 334, Ewcm504referenceId = 334 });
      this.ewcm398To504ParameterMap.Add(335, new Ewcm398Parameter() { Id = 335, Ewcm504referenceId = 335 });
      this.ewcm398To504ParameterMap.Add(336, new Ewcm398Parameter() { Id = 336, Ewcm504referenceId = 336 });
      this.ewcm398To504ParameterMap.Add(337, new Ewcm398Parameter() { Id = 337, Ewcm504referenceId = 337 });
      this.ewcm398To504ParameterMap.Add(338, new Ewcm398Parameter() { Id = 338, Ewcm504referenceId = 338 });
      this.ewcm398To504ParameterMap.Add(339, new Ewcm398Parameter() { Id = 339, Ewcm504referenceId = 339 });
      this.ewcm398To504ParameterMap.Add(340, new Ewcm398Parameter() { Id = 340, Ewcm504referenceId = 340 });
      this.ewcm398To504ParameterMap.Add(341, new Ewcm398Parameter() { Id = 341, Ewcm504referenceId = 341 });
      this.ewcm398To504ParameterMap.Add(342, new Ewcm398Parameter() { Id = 342, Ewcm504referenceId = 342 });
      this.ewcm398To504ParameterMap.Add(343, new Ewcm398Parameter() { Id = 343, Ewcm504referenceId = 343 });
      this.ewcm398To504ParameterMap.Add(344, new Ewcm398Parameter() { Id = 344, Ewcm504referenceId = 344 });
      this.ewcm398To504ParameterMap.Add(345, new Ewcm398Parameter() { Id = 345, Ewcm504referenceId = 345 });
      this.ewcm398To504ParameterMap.Add(346, new Ewcm398Parameter() { Id = 346, Ewcm504referenceId = 346 });
      this.ewcm398To504ParameterMap.Add(347, new Ewcm398Parameter() { Id = 347, Ewcm504referenceId = 347 });
      this.ewcm398To504ParameterMap.Add(348, new Ewcm398Parameter() { Id = 348, Ewcm504referenceId = 348 });
      this.ewcm398To504ParameterMap.Add(349, new Ewcm398Parameter() { Id = 349, Ewcm504referenceId = 349 });
      this.ewcm398To504ParameterMap.Add(350, new Ewcm398Parameter() { Id = 350, Ewcm504referenceId = 350 });
      this.ewcm398To504ParameterMap.Add(351, new Ewcm398Parameter() { Id = 351, Ewcm504referenceId = 351 });
      // Plus 27 for old numbers 352 through 367: 352 becomes 379 and 367 becomes 367 + 27 = 394.
      // Old numbers 368 through 371 have no rows, so GetEwcm504ParameterId(370) returns
      // int.MinValue.
      this.ewcm398To504ParameterMap.Add(352, new Ewcm398Parameter() { Id = 352, Ewcm504referenceId = 379 });
      this.ewcm398To504ParameterMap.Add(353, new Ewcm398Parameter() { Id = 353, Ewcm504referenceId = 380 });
      this.ewcm398To504ParameterMap.Add(354, new Ewcm398Parameter() { Id = 354, Ewcm504referenceId = 381 });
      this.ewcm398To504ParameterMap.Add(355, new Ewcm398Parameter() { Id = 355, Ewcm504referenceId = 382 });
      this.ewcm398To504ParameterMap.Add(356, new Ewcm398Parameter() { Id = 356, Ewcm504referenceId = 383 });
      this.ewcm398To504ParameterMap.Add(357, new Ewcm398Parameter() { Id = 357, Ewcm504referenceId = 384 });
      this.ewcm398To504ParameterMap.Add(358, new Ewcm398Parameter() { Id = 358, Ewcm504referenceId = 385 });
      this.ewcm398To504ParameterMap.Add(359, new Ewcm398Parameter() { Id = 359, Ewcm504referenceId = 386 });
      this.ewcm398To504ParameterMap.Add(360, new Ewcm398Parameter() { Id = 360, Ewcm504referenceId = 387 });
      this.ewcm398To504ParameterMap.Add(361, new Ewcm398Parameter() { Id = 361, Ewcm504referenceId = 388 });
      this.ewcm398To504ParameterMap.Add(362, new Ewcm398Parameter() { Id = 362, Ewcm504referenceId = 389 });
      this.ewcm398To504ParameterMap.Add(363, new Ewcm398Parameter() { Id = 363, Ewcm504referenceId = 390 });
      this.ewcm398To504ParameterMap.Add(364, new Ewcm398Parameter() { Id = 364, Ewcm504referenceId = 391 });
      this.ewcm398To504ParameterMap.Add(365, new Ewcm398Parameter() { Id = 365, Ewcm504referenceId = 392 });
      this.ewcm398To504ParameterMap.Add(366, new Ewcm398Parameter() { Id = 366, Ewcm504referenceId = 393 });
      this.ewcm398To504ParameterMap.Add(367, new Ewcm398Parameter() { Id = 367, Ewcm504referenceId = 394 });
      // Plus 27 again for 372 through 431 (60 rows). 372 + 27 = 399, so new numbers 395 through
      // 398 are never produced. The run ends with 431 becoming 458. Because the shift matches the
      // run above, old numbers on both sides of the 368 to 371 gap map the same way.
      this.ewcm398To504ParameterMap.Add(372, new Ewcm398Parameter() { Id = 372, Ewcm504referenceId = 399 });
      this.ewcm398To504ParameterMap.Add(373, new Ewcm398Parameter() { Id = 373, Ewcm504referenceId = 400 });
      this.ewcm398To504ParameterMap.Add(374, new Ewcm398Parameter() { Id = 374, Ewcm504referenceId = 401 });
      this.ewcm398To504ParameterMap.Add(375, new Ewcm398Parameter() { Id = 375, Ewcm504referenceId = 402 });
      this.ewcm398To504ParameterMap.Add(376, new Ewcm398Parameter() { Id = 376, Ewcm504referenceId = 403 });
      this.ewcm398To504ParameterMap.Add(377, new Ewcm398Parameter() { Id = 377, Ewcm504referenceId = 404 });
      this.ewcm398To504ParameterMap.Add(378, new Ewcm398Parameter() { Id = 378, Ewcm504referenceId = 405 });
      this.ewcm398To504ParameterMap.Add(379, new Ewcm398Parameter() { Id = 379, Ewcm504referenceId = 406 });
      this.ewcm398To504ParameterMap.Add(380, new Ewcm398Parameter() { Id = 380, Ewcm504referenceId = 407 });
      this.ewcm398To504ParameterMap.Add(381, new Ewcm398Parameter() { Id = 381, Ewcm504referenceId = 408 });
      this.ewcm398To504ParameterMap.Add(382, new Ewcm398Parameter() { Id = 382, Ewcm504referenceId = 409 });
      this.ewcm398To504ParameterMap.Add(383, new Ewcm398Parameter() { Id = 383, Ewcm504referenceId = 410 });
      this.ewcm398To504ParameterMap.Add(384, new Ewcm398Parameter() { Id = 384, Ewcm504referenceId = 411 });
      this.ewcm398To504ParameterMap.Add(385, new Ewcm398Parameter() { Id = 385, Ewcm504referenceId = 412 });
      this.ewcm398To504ParameterMap.Add(386, new Ewcm398Parameter() { Id = 386, Ewcm504referenceId = 413 });
      this.ewcm398To504ParameterMap.Add(387, new Ewcm398Parameter() { Id = 387, Ewcm504referenceId = 414 });
      this.ewcm398To504ParameterMap.Add(388, new Ewcm398Parameter() { Id = 388, Ewcm504referenceId = 415 });
      this.ewcm398To504ParameterMap.Add(389, new Ewcm398Parameter() { Id = 389, Ewcm504referenceId = 416 });
      this.ewcm398To504ParameterMap.Add(390, new Ewcm398Parameter() { Id = 390, Ewcm504referenceId = 417 });
      this.ewcm398To504ParameterMap.Add(391, new Ewcm398Parameter() { Id = 391, Ewcm504referenceId = 418 });
      this.ewcm398To504ParameterMap.Add(392, new Ewcm398Parameter() { Id = 392, Ewcm504referenceId = 419 });
      this.ewcm398To504ParameterMap.Add(393, new Ewcm398Parameter() { Id = 393, Ewcm504referenceId = 420 });
      this.ewcm398To504ParameterMap.Add(394, new Ewcm398Parameter() { Id = 394, Ewcm504referenceId = 421 });
      this.ewcm398To504ParameterMap.Add(395, new Ewcm398Parameter() { Id = 395, Ewcm504referenceId = 422 });
      this.ewcm398To504ParameterMap.Add(396, new Ewcm398Parameter() { Id = 396, Ewcm504referenceId = 423 });
      this.ewcm398To504ParameterMap.Add(397, new Ewcm398Parameter() { Id = 397, Ewcm504referenceId = 424 });
      this.ewcm398To504ParameterMap.Add(398, new Ewcm398Parameter() { Id = 398, Ewcm504referenceId = 425 });
      this.ewcm398To504ParameterMap.Add(399, new Ewcm398Parameter() { Id = 399, Ewcm504referenceId = 426 });
      this.ewcm398To504ParameterMap.Add(400, new Ewcm398Parameter() { Id = 400, Ewcm504referenceId = 427 });
      this.ewcm398To504ParameterMap.Add(401, new Ewcm398Parameter() { Id = 401, Ewcm504referenceId = 428 });
      this.ewcm398To504ParameterMap.Add(402, new Ewcm398Parameter() { Id = 402, Ewcm504referenceId = 429 });
      this.ewcm398To504ParameterMap.Add(403, new Ewcm398Parameter() { Id = 403, Ewcm504referenceId = 430 });
      this.ewcm398To504ParameterMap.Add(404, new Ewcm398Parameter() { Id = 404, Ewcm504referenceId = 431 });
      this.ewcm398To504ParameterMap.Add(405, new Ewcm398Parameter() { Id = 405, Ewcm504referenceId = 432 });
      this.ewcm398To504ParameterMap.Add(406, new Ewcm398Parameter() { Id = 406, Ewcm504referenceId = 433 });
      this.ewcm398To504ParameterMap.Add(407, new Ewcm398Parameter() { Id = 407, Ewcm504referenceId = 434 });
      this.ewcm398To504ParameterMap.Add(408, new Ewcm398Parameter() { Id = 408, Ewcm504referenceId = 435 });
      this.ewcm398To504ParameterMap.Add(409, new Ewcm398Parameter() { Id = 409, Ewcm504referenceId = 436 });
      this.ewcm398To504ParameterMap.Add(410, new Ewcm398Parameter() { Id = 410, Ewcm504referenceId = 437 });
      this.ewcm398To504ParameterMap.Add(411, new Ewcm398Parameter() { Id = 411, Ewcm504referenceId = 438 });
      this.ewcm398To504ParameterMap.Add(412, new Ewcm398Parameter() { Id = 412, Ewcm504referenceId = 439 });
      this.ewcm398To504ParameterMap.Add(413, new Ewcm398Parameter() { Id = 413, Ewcm504referenceId = 440 });
      this.ewcm398To504ParameterMap.Add(414, new Ewcm398Parameter() { Id = 414, Ewcm504referenceId = 441 });
      this.ewcm398To504ParameterMap.Add(415, new Ewcm398Parameter() { Id = 415, Ewcm504referenceId = 442 });
      this.ewcm398To504ParameterMap.Add(416, new Ewcm398Parameter() { Id = 416, Ewcm504referenceId = 443 });
      this.ewcm398To504ParameterMap.Add(417, new Ewcm398Parameter() { Id = 417, Ewcm504referenceId = 444 });
      this.ewcm398To504ParameterMap.Add(418, new Ewcm398Parameter() { Id = 418, Ewcm504referenceId = 445 });
      this.ewcm398To504ParameterMap.Add(419, new Ewcm398Parameter() { Id = 419, Ewcm504referenceId = 446 });
      this.ewcm398To504ParameterMap.Add(420, new Ewcm398Parameter() { Id = 420, Ewcm504referenceId = 447 });
      this.ewcm398To504ParameterMap.Add(421, new Ewcm398Parameter() { Id = 421, Ewcm504referenceId = 448 });
      this.ewcm398To504ParameterMap.Add(422, new Ewcm398Parameter() { Id = 422, Ewcm504referenceId = 449 });
      this.ewcm398To504ParameterMap.Add(423, new Ewcm398Parameter() { Id = 423, Ewcm504referenceId = 450 });
      this.ewcm398To504ParameterMap.Add(424, new Ewcm398Parameter() { Id = 424, Ewcm504referenceId = 451 });
      this.ewcm398To504ParameterMap.Add(425, new Ewcm398Parameter() { Id = 425, Ewcm504referenceId = 452 });
      this.ewcm398To504ParameterMap.Add(426, new Ewcm398Parameter() { Id = 426, Ewcm504referenceId = 453 });
      this.ewcm398To504ParameterMap.Add(427, new Ewcm398Parameter() { Id = 427, Ewcm504referenceId = 454 });
      this.ewcm398To504ParameterMap.Add(428, new Ewcm398Parameter() { Id = 428, Ewcm504referenceId = 455 });
      this.ewcm398To504ParameterMap.Add(429, new Ewcm398Parameter() { Id = 429, Ewcm504referenceId = 456 });
      this.ewcm398To504ParameterMap.Add(430, new Ewcm398Parameter() { Id = 430, Ewcm504referenceId = 457 });
      this.ewcm398To504ParameterMap.Add(431, new Ewcm398Parameter() { Id = 431, Ewcm504referenceId = 458 });
      // The shift grows to plus 28 from old 432. 432 becomes 460, so new number 459 is never
      // produced, and the run ends with 453 becoming 481. GetEwcm398ParameterId(459) therefore
      // scans all 714 rows and returns int.MinValue.
      this.ewcm398To504ParameterMap.Add(432, new Ewcm398Parameter() { Id = 432, Ewcm504referenceId = 460 });
      this.ewcm398To504ParameterMap.Add(433, new Ewcm398Parameter() { Id = 433, Ewcm504referenceId = 461 });
      this.ewcm398To504ParameterMap.Add(434, new Ewcm398Parameter() { Id = 434, Ewcm504referenceId = 462 });
      this.ewcm398To504ParameterMap.Add(435, new Ewcm398Parameter() { Id = 435, Ewcm504referenceId = 463 });
      this.ewcm398To504ParameterMap.Add(436, new Ewcm398Parameter() { Id = 436, Ewcm504referenceId = 464 });
      this.ewcm398To504ParameterMap.Add(437, new Ewcm398Parameter() { Id = 437, Ewcm504referenceId = 465 });
      this.ewcm398To504ParameterMap.Add(438, new Ewcm398Parameter() { Id = 438, Ewcm504referenceId = 466 });
      this.ewcm398To504ParameterMap.Add(439, new Ewcm398Parameter() { Id = 439, Ewcm504referenceId = 467 });
      this.ewcm398To504ParameterMap.Add(440, new Ewcm398Parameter() { Id = 440, Ewcm504referenceId = 468 });
      this.ewcm398To504ParameterMap.Add(441, new Ewcm398Parameter() { Id = 441, Ewcm504referenceId = 469 });
      this.ewcm398To504ParameterMap.Add(442, new Ewcm398Parameter() { Id = 442, Ewcm504referenceId = 470 });
      this.ewcm398To504ParameterMap.Add(443, new Ewcm398Parameter() { Id = 443, Ewcm504referenceId = 471 });
      this.ewcm398To504ParameterMap.Add(444, new Ewcm398Parameter() { Id = 444, Ewcm504referenceId = 472 });
      this.ewcm398To504ParameterMap.Add(445, new Ewcm398Parameter() { Id = 445, Ewcm504referenceId = 473 });
      this.ewcm398To504ParameterMap.Add(446, new Ewcm398Parameter() { Id = 446, Ewcm504referenceId = 474 });
      this.ewcm398To504ParameterMap.Add(447, new Ewcm398Parameter() { Id = 447, Ewcm504referenceId = 475 });
      this.ewcm398To504ParameterMap.Add(448, new Ewcm398Parameter() { Id = 448, Ewcm504referenceId = 476 });
      this.ewcm398To504ParameterMap.Add(449, new Ewcm398Parameter() { Id = 449, Ewcm504referenceId = 477 });
      this.ewcm398To504ParameterMap.Add(450, new Ewcm398Parameter() { Id = 450, Ewcm504referenceId = 478 });
      this.ewcm398To504ParameterMap.Add(451, new Ewcm398Parameter() { Id = 451, Ewcm504referenceId = 479 });
      this.ewcm398To504ParameterMap.Add(452, new Ewcm398Parameter() { Id = 452, Ewcm504referenceId = 480 });
      this.ewcm398To504ParameterMap.Add(453, new Ewcm398Parameter() { Id = 453, Ewcm504referenceId = 481 });
      // Plus 31 for old numbers 454 through 503 (50 rows). 454 becomes 485, which skips new 482
      // through 484; 470 becomes 501, and 503 becomes 534.
      this.ewcm398To504ParameterMap.Add(454, new Ewcm398Parameter() { Id = 454, Ewcm504referenceId = 485 });
      this.ewcm398To504ParameterMap.Add(455, new Ewcm398Parameter() { Id = 455, Ewcm504referenceId = 486 });
      this.ewcm398To504ParameterMap.Add(456, new Ewcm398Parameter() { Id = 456, Ewcm504referenceId = 487 });
      this.ewcm398To504ParameterMap.Add(457, new Ewcm398Parameter() { Id = 457, Ewcm504referenceId = 488 });
      this.ewcm398To504ParameterMap.Add(458, new Ewcm398Parameter() { Id = 458, Ewcm504referenceId = 489 });
      this.ewcm398To504ParameterMap.Add(459, new Ewcm398Parameter() { Id = 459, Ewcm504referenceId = 490 });
      this.ewcm398To504ParameterMap.Add(460, new Ewcm398Parameter() { Id = 460, Ewcm504referenceId = 491 });
      this.ewcm398To504ParameterMap.Add(461, new Ewcm398Parameter() { Id = 461, Ewcm504referenceId = 492 });
      this.ewcm398To504ParameterMap.Add(462, new Ewcm398Parameter() { Id = 462, Ewcm504referenceId = 493 });
      this.ewcm398To504ParameterMap.Add(463, new Ewcm398Parameter() { Id = 463, Ewcm504referenceId = 494 });
      this.ewcm398To504ParameterMap.Add(464, new Ewcm398Parameter() { Id = 464, Ewcm504referenceId = 495 });
      this.ewcm398To504ParameterMap.Add(465, new Ewcm398Parameter() { Id = 465, Ewcm504referenceId = 496 });
      this.ewcm398To504ParameterMap.Add(466, new Ewcm398Parameter() { Id = 466, Ewcm504referenceId = 497 });
      this.ewcm398To504ParameterMap.Add(467, new Ewcm398Parameter() { Id = 467, Ewcm504referenceId = 498 });
      this.ewcm398To504ParameterMap.Add(468, new Ewcm398Parameter() { Id = 468, Ewcm504referenceId = 499 });
      this.ewcm398To504ParameterMap.Add(469, new Ewcm398Parameter() { Id = 469, Ewcm504referenceId = 500 });
      this.ewcm398To504ParameterMap.Add(470, new Ewcm398Parameter() { Id = 470, Ewcm504referenceId = 501 });
      this.ewcm398To504ParameterMap.Add(471, new Ewcm398Parameter() { Id = 471, Ewcm504referenceId = 502 });
      this.ewcm398To504ParameterMap.Add(472, new Ewcm398Parameter() { Id = 472, Ewcm504referenceId = 503 });
      this.ewcm398To504ParameterMap.Add(473, new Ewcm398Parameter() { Id = 473, Ewcm504referenceId = 504 });
      this.ewcm398To504ParameterMap.Add(474, new Ewcm398Parameter() { Id = 474, Ewcm504referenceId = 505 });
      this.ewcm398To504ParameterMap.Add(475, new Ewcm398Parameter() { Id = 475, Ewcm504referenceId = 506 });
      this.ewcm398To504ParameterMap.Add(476, new Ewcm398Parameter() { Id = 476, Ewcm504referenceId = 507 });
      this.ewcm398To504ParameterMap.Add(477, new Ewcm398Parameter() { Id = 477, Ewcm504referenceId = 508 });
      this.ewcm398To504ParameterMap.Add(478, new Ewcm398Parameter() { Id = 478, Ewcm504referenceId = 509 });
      this.ewcm398To504ParameterMap.Add(479, new Ewcm398Parameter() { Id = 479, Ewcm504referenceId = 510 });
      this.ewcm398To504ParameterMap.Add(480, new Ewcm398Parameter() { Id = 480, Ewcm504referenceId = 511 });
      this.ewcm398To504ParameterMap.Add(481, new Ewcm398Parameter() { Id = 481, Ewcm504referenceId = 512 });
      this.ewcm398To504ParameterMap.Add(482, new Ewcm398Parameter() { Id = 482, Ewcm504referenceId = 513 });
      this.ewcm398To504ParameterMap.Add(483, new Ewcm398Parameter() { Id = 483, Ewcm504referenceId = 514 });
      this.ewcm398To504ParameterMap.Add(484, new Ewcm398Parameter() { Id = 484, Ewcm504referenceId = 515 });
      this.ewcm398To504ParameterMap.Add(485, new Ewcm398Parameter() { Id = 485, Ewcm504referenceId = 516 });
      this.ewcm398To504ParameterMap.Add(486, new Ewcm398Parameter() { Id = 486, Ewcm504referenceId = 517 });
      this.ewcm398To504ParameterMap.Add(487, new Ewcm398Parameter() { Id = 487, Ewcm504referenceId = 518 });
      this.ewcm398To504ParameterMap.Add(488, new Ewcm398Parameter() { Id = 488, Ewcm504referenceId = 519 });
      this.ewcm398To504ParameterMap.Add(489, new Ewcm398Parameter() { Id = 489, Ewcm504referenceId = 520 });
      this.ewcm398To504ParameterMap.Add(490, new Ewcm398Parameter() { Id = 490, Ewcm504referenceId = 521 });
      this.ewcm398To504ParameterMap.Add(491, new Ewcm398Parameter() { Id = 491, Ewcm504referenceId = 522 });
      this.ewcm398To504ParameterMap.Add(492, new Ewcm398Parameter() { Id = 492, Ewcm504referenceId = 523 });
      this.ewcm398To504ParameterMap.Add(493, new Ewcm398Parameter() { Id = 493, Ewcm504referenceId = 524 });
      this.ewcm398To504ParameterMap.Add(494, new Ewcm398Parameter() { Id = 494, Ewcm504referenceId = 525 });
      this.ewcm398To504ParameterMap.Add(495, new Ewcm398Parameter() { Id = 495, Ewcm504referenceId = 526 });
      this.ewcm398To504ParameterMap.Add(496, new Ewcm398Parameter() { Id = 496, Ewcm504referenceId = 527 });
      this.ewcm398To504ParameterMap.Add(497, new Ewcm398Parameter() { Id = 497, Ewcm504referenceId = 528 });
      this.ewcm398To504ParameterMap.Add(498, new Ewcm398Parameter() { Id = 498, Ewcm504referenceId = 529 });
      this.ewcm398To504ParameterMap.Add(499, new Ewcm398Parameter() { Id = 499, Ewcm504referenceId = 530 });
      this.ewcm398To504ParameterMap.Add(500, new Ewcm398Parameter() { Id = 500, Ewcm504referenceId = 531 });
      this.ewcm398To504ParameterMap.Add(501, new Ewcm398Parameter() { Id = 501, Ewcm504referenceId = 532 });
      this.ewcm398To504ParameterMap.Add(502, new Ewcm398Parameter() { Id = 502, Ewcm504referenceId = 533 });
      this.ewcm398To504ParameterMap.Add(503, new Ewcm398Parameter() { Id = 503, Ewcm504referenceId = 534 });
      // Old numbers jump from 503 to 529 while new numbers carry on from 534 to 535, so the
      // difference drops to plus 6: 529 becomes 535 and 539 becomes 545. Most of old 504 through
      // 528 still get rows further down, placed where their new numbers fall. Old 515 through 517
      // and 526 get none.
      this.ewcm398To504ParameterMap.Add(529, new Ewcm398Parameter() { Id = 529, Ewcm504referenceId = 535 });
      this.ewcm398To504ParameterMap.Add(530, new Ewcm398Parameter() { Id = 530, Ewcm504referenceId = 536 });
      this.ewcm398To504ParameterMap.Add(531, new Ewcm398Parameter() { Id = 531, Ewcm504referenceId = 537 });
      this.ewcm398To504ParameterMap.Add(532, new Ewcm398Parameter() { Id = 532, Ewcm504referenceId = 538 });
      this.ewcm398To504ParameterMap.Add(533, new Ewcm398Parameter() { Id = 533, Ewcm504referenceId = 539 });
      this.ewcm398To504ParameterMap.Add(534, new Ewcm398Parameter() { Id = 534, Ewcm504referenceId = 540 });
      this.ewcm398To504ParameterMap.Add(535, new Ewcm398Parameter() { Id = 535, Ewcm504referenceId = 541 });
      this.ewcm398To504ParameterMap.Add(536, new Ewcm398Parameter() { Id = 536, Ewcm504referenceId = 542 });
      this.ewcm398To504ParameterMap.Add(537, new Ewcm398Parameter() { Id = 537, Ewcm504referenceId = 543 });
      this.ewcm398To504ParameterMap.Add(538, new Ewcm398Parameter() { Id = 538, Ewcm504referenceId = 544 });
      this.ewcm398To504ParameterMap.Add(539, new Ewcm398Parameter() { Id = 539, Ewcm504referenceId = 545 });
      // Plus 4 for 542 through 555: 542 becomes 546 and 555 becomes 559. Old 540 and 541 have no
      // rows, so the forward lookup returns int.MinValue for them.
      this.ewcm398To504ParameterMap.Add(542, new Ewcm398Parameter() { Id = 542, Ewcm504referenceId = 546 });
      this.ewcm398To504ParameterMap.Add(543, new Ewcm398Parameter() { Id = 543, Ewcm504referenceId = 547 });
      this.ewcm398To504ParameterMap.Add(544, new Ewcm398Parameter() { Id = 544, Ewcm504referenceId = 548 });
      this.ewcm398To504ParameterMap.Add(545, new Ewcm398Parameter() { Id = 545, Ewcm504referenceId = 549 });
      this.ewcm398To504ParameterMap.Add(546, new Ewcm398Parameter() { Id = 546, Ewcm504referenceId = 550 });
      this.ewcm398To504ParameterMap.Add(547, new Ewcm398Parameter() { Id = 547, Ewcm504referenceId = 551 });
      this.ewcm398To504ParameterMap.Add(548, new Ewcm398Parameter() { Id = 548, Ewcm504referenceId = 552 });
      this.ewcm398To504ParameterMap.Add(549, new Ewcm398Parameter() { Id = 549, Ewcm504referenceId = 553 });
      this.ewcm398To504ParameterMap.Add(550, new Ewcm398Parameter() { Id = 550, Ewcm504referenceId = 554 });
      this.ewcm398To504ParameterMap.Add(551, new Ewcm398Parameter() { Id = 551, Ewcm504referenceId = 555 });
      this.ewcm398To504ParameterMap.Add(552, new Ewcm398Parameter() { Id = 552, Ewcm504referenceId = 556 });
      this.ewcm398To504ParameterMap.Add(553, new Ewcm398Parameter() { Id = 553, Ewcm504referenceId = 557 });
      this.ewcm398To504ParameterMap.Add(554, new Ewcm398Parameter() { Id = 554, Ewcm504referenceId = 558 });
      this.ewcm398To504ParameterMap.Add(555, new Ewcm398Parameter() { Id = 555, Ewcm504referenceId = 559 });
      // Plus 2 for 558 through 571: 558 becomes 560 and 571 becomes 573. Old 556 and 557 are
      // absent.
      this.ewcm398To504ParameterMap.Add(558, new Ewcm398Parameter() { Id = 558, Ewcm504referenceId = 560 });
      this.ewcm398To504ParameterMap.Add(559, new Ewcm398Parameter() { Id = 559, Ewcm504referenceId = 561 });
      this.ewcm398To504ParameterMap.Add(560, new Ewcm398Parameter() { Id = 560, Ewcm504referenceId = 562 });
      this.ewcm398To504ParameterMap.Add(561, new Ewcm398Parameter() { Id = 561, Ewcm504referenceId = 563 });
      this.ewcm398To504ParameterMap.Add(562, new Ewcm398Parameter() { Id = 562, Ewcm504referenceId = 564 });
      this.ewcm398To504ParameterMap.Add(563, new Ewcm398Parameter() { Id = 563, Ewcm504referenceId = 565 });
      this.ewcm398To504ParameterMap.Add(564, new Ewcm398Parameter() { Id = 564, Ewcm504referenceId = 566 });
      this.ewcm398To504ParameterMap.Add(565, new Ewcm398Parameter() { Id = 565, Ewcm504referenceId = 567 });
      this.ewcm398To504ParameterMap.Add(566, new Ewcm398Parameter() { Id = 566, Ewcm504referenceId = 568 });
      this.ewcm398To504ParameterMap.Add(567, new Ewcm398Parameter() { Id = 567, Ewcm504referenceId = 569 });
      this.ewcm398To504ParameterMap.Add(568, new Ewcm398Parameter() { Id = 568, Ewcm504referenceId = 570 });
      this.ewcm398To504ParameterMap.Add(569, new Ewcm398Parameter() { Id = 569, Ewcm504referenceId = 571 });
      this.ewcm398To504ParameterMap.Add(570, new Ewcm398Parameter() { Id = 570, Ewcm504referenceId = 572 });
      this.ewcm398To504ParameterMap.Add(571, new Ewcm398Parameter() { Id = 571, Ewcm504referenceId = 573 });
      // Identity run 574 through 587 (14 rows), so 580 stays 580. Old 572 and 573 have no rows,
      // yet new 572 and 573 exist because old 570 and 571 produce them. So
      // GetEwcm504ParameterId(572) returns int.MinValue while GetEwcm398ParameterId(572) returns
      // 570.
      this.ewcm398To504ParameterMap.Add(574, new Ewcm398Parameter() { Id = 574, Ewcm504referenceId = 574 });
      this.ewcm398To504ParameterMap.Add(575, new Ewcm398Parameter() { Id = 575, Ewcm504referenceId = 575 });
      this.ewcm398To504ParameterMap.Add(576, new Ewcm398Parameter() { Id = 576, Ewcm504referenceId = 576 });
      this.ewcm398To504ParameterMap.Add(577, new Ewcm398Parameter() { Id = 577, Ewcm504referenceId = 577 });
      this.ewcm398To504ParameterMap.Add(578, new Ewcm398Parameter() { Id = 578, Ewcm504referenceId = 578 });
      this.ewcm398To504ParameterMap.Add(579, new Ewcm398Parameter() { Id = 579, Ewcm504referenceId = 579 });
      this.ewcm398To504ParameterMap.Add(580, new Ewcm398Parameter() { Id = 580, Ewcm504referenceId = 580 });
      this.ewcm398To504ParameterMap.Add(581, new Ewcm398Parameter() { Id = 581, Ewcm504referenceId = 581 });
      this.ewcm398To504ParameterMap.Add(582, new Ewcm398Parameter() { Id = 582, Ewcm504referenceId = 582 });
      this.ewcm398To504ParameterMap.Add(583, new Ewcm398Parameter() { Id = 583, Ewcm504referenceId = 583 });
      this.ewcm398To504ParameterMap.Add(584, new Ewcm398Parameter() { Id = 584, Ewcm504referenceId = 584 });
      this.ewcm398To504ParameterMap.Add(585, new Ewcm398Parameter() { Id = 585, Ewcm504referenceId = 585 });
      this.ewcm398To504ParameterMap.Add(586, new Ewcm398Parameter() { Id = 586, Ewcm504referenceId = 586 });
      this.ewcm398To504ParameterMap.Add(587, new Ewcm398Parameter() { Id = 587, Ewcm504referenceId = 587 });
      // Minus 2 for 590 through 592: 590 becomes 588 and 592 becomes 590. These are the first rows
      // whose new number is below the old one. Old 588 and 589 are absent. New 590 comes from old
      // 592, while old 590 maps to 588, so the same integer gives different answers in each
      // direction.
      this.ewcm398To504ParameterMap.Add(590, new Ewcm398Parameter() { Id = 590, Ewcm504referenceId = 588 });
      this.ewcm398To504ParameterMap.Add(591, new Ewcm398Parameter() { Id = 591, Ewcm504referenceId = 589 });
      this.ewcm398To504ParameterMap.Add(592, new Ewcm398Parameter() { Id = 592, Ewcm504referenceId = 590 });
      // Old numbers fall back to 521 with a shift of plus 70: 521 becomes 591 and 525 becomes 595.
      // These rows come after 592 because rows are added in order of new number. Lookups by key do
      // not depend on that insertion order.
      this.ewcm398To504ParameterMap.Add(521, new Ewcm398Parameter() { Id = 521, Ewcm504referenceId = 591 });
      this.ewcm398To504ParameterMap.Add(522, new Ewcm398Parameter() { Id = 522, Ewcm504referenceId = 592 });
      this.ewcm398To504ParameterMap.Add(523, new Ewcm398Parameter() { Id = 523, Ewcm504referenceId = 593 });
      this.ewcm398To504ParameterMap.Add(524, new Ewcm398Parameter() { Id = 524, Ewcm504referenceId = 594 });
      this.ewcm398To504ParameterMap.Add(525, new Ewcm398Parameter() { Id = 525, Ewcm504referenceId = 595 });
      // Plus 73 for 527 and 528, giving 600 and 601. Old 526 has no row, and new 596 through 599
      // are never produced.
      this.ewcm398To504ParameterMap.Add(527, new Ewcm398Parameter() { Id = 527, Ewcm504referenceId = 600 });
      this.ewcm398To504ParameterMap.Add(528, new Ewcm398Parameter() { Id = 528, Ewcm504referenceId = 601 });
      // Plus 101 for old 504 through 514: 504 becomes 605 and 514 becomes 615. These are among the
      // old numbers passed over when the earlier run jumped from 503 to 529. New 602 through 604
      // are never produced.
      this.ewcm398To504ParameterMap.Add(504, new Ewcm398Parameter() { Id = 504, Ewcm504referenceId = 605 });
      this.ewcm398To504ParameterMap.Add(505, new Ewcm398Parameter() { Id = 505, Ewcm504referenceId = 606 });
      this.ewcm398To504ParameterMap.Add(506, new Ewcm398Parameter() { Id = 506, Ewcm504referenceId = 607 });
      this.ewcm398To504ParameterMap.Add(507, new Ewcm398Parameter() { Id = 507, Ewcm504referenceId = 608 });
      this.ewcm398To504ParameterMap.Add(508, new Ewcm398Parameter() { Id = 508, Ewcm504referenceId = 609 });
      this.ewcm398To504ParameterMap.Add(509, new Ewcm398Parameter() { Id = 509, Ewcm504referenceId = 610 });
      this.ewcm398To504ParameterMap.Add(510, new Ewcm398Parameter() { Id = 510, Ewcm504referenceId = 611 });
      this.ewcm398To504ParameterMap.Add(511, new Ewcm398Parameter() { Id = 511, Ewcm504referenceId = 612 });
      this.ewcm398To504ParameterMap.Add(512, new Ewcm398Parameter() { Id = 512, Ewcm504referenceId = 613 });
      this.ewcm398To504ParameterMap.Add(513, new Ewcm398Parameter() { Id = 513, Ewcm504referenceId = 614 });
      this.ewcm398To504ParameterMap.Add(514, new Ewcm398Parameter() { Id = 514, Ewcm504referenceId = 615 });
      // Plus 98 for 518 through 520, giving 616 through 618. Old 515 through 517 stay without
      // rows, so the forward lookup returns int.MinValue for them.
      this.ewcm398To504ParameterMap.Add(518, new Ewcm398Parameter() { Id = 518, Ewcm504referenceId = 616 });
      this.ewcm398To504ParameterMap.Add(519, new Ewcm398Parameter() { Id = 519, Ewcm504referenceId = 617 });
      this.ewcm398To504ParameterMap.Add(520, new Ewcm398Parameter() { Id = 520, Ewcm504referenceId = 618 });
      // Plus 4 for 616 through 626: 616 becomes 620 and 626 becomes 630, so new 619 is never
      // produced. Old 616 maps to 620, while new 616 comes from old 518.
      this.ewcm398To504ParameterMap.Add(616, new Ewcm398Parameter() { Id = 616, Ewcm504referenceId = 620 });
      this.ewcm398To504ParameterMap.Add(617, new Ewcm398Parameter() { Id = 617, Ewcm504referenceId = 621 });
      this.ewcm398To504ParameterMap.Add(618, new Ewcm398Parameter() { Id = 618, Ewcm504referenceId = 622 });
      this.ewcm398To504ParameterMap.Add(619, new Ewcm398Parameter() { Id = 619, Ewcm504referenceId = 623 });
      this.ewcm398To504ParameterMap.Add(620, new Ewcm398Parameter() { Id = 620, Ewcm504referenceId = 624 });
      this.ewcm398To504ParameterMap.Add(621, new Ewcm398Parameter() { Id = 621, Ewcm504referenceId = 625 });
      this.ewcm398To504ParameterMap.Add(622, new Ewcm398Parameter() { Id = 622, Ewcm504referenceId = 626 });
      this.ewcm398To504ParameterMap.Add(623, new Ewcm398Parameter() { Id = 623, Ewcm504referenceId = 627 });
      this.ewcm398To504ParameterMap.Add(624, new Ewcm398Parameter() { Id = 624, Ewcm504referenceId = 628 });
      this.ewcm398To504ParameterMap.Add(625, new Ewcm398Parameter() { Id = 625, Ewcm504referenceId = 629 });
      this.ewcm398To504ParameterMap.Add(626, new Ewcm398Parameter() { Id = 626, Ewcm504referenceId = 630 });
      // Plus 2 for 629 through 642: 629 becomes 631 and 642 becomes 644. Old 627 and 628 are
      // absent.
      this.ewcm398To504ParameterMap.Add(629, new Ewcm398Parameter() { Id = 629, Ewcm504referenceId = 631 });
      this.ewcm398To504ParameterMap.Add(630, new Ewcm398Parameter() { Id = 630, Ewcm504referenceId = 632 });
      this.ewcm398To504ParameterMap.Add(631, new Ewcm398Parameter() { Id = 631, Ewcm504referenceId = 633 });
      this.ewcm398To504ParameterMap.Add(632, new Ewcm398Parameter() { Id = 632, Ewcm504referenceId = 634 });
      this.ewcm398To504ParameterMap.Add(633, new Ewcm398Parameter() { Id = 633, Ewcm504referenceId = 635 });
      this.ewcm398To504ParameterMap.Add(634, new Ewcm398Parameter() { Id = 634, Ewcm504referenceId = 636 });
      this.ewcm398To504ParameterMap.Add(635, new Ewcm398Parameter() { Id = 635, Ewcm504referenceId = 637 });
      this.ewcm398To504ParameterMap.Add(636, new Ewcm398Parameter() { Id = 636, Ewcm504referenceId = 638 });
      this.ewcm398To504ParameterMap.Add(637, new Ewcm398Parameter() { Id = 637, Ewcm504referenceId = 639 });
      this.ewcm398To504ParameterMap.Add(638, new Ewcm398Parameter() { Id = 638, Ewcm504referenceId = 640 });
      this.ewcm398To504ParameterMap.Add(639, new Ewcm398Parameter() { Id = 639, Ewcm504referenceId = 641 });
      this.ewcm398To504ParameterMap.Add(640, new Ewcm398Parameter() { Id = 640, Ewcm504referenceId = 642 });
      this.ewcm398To504ParameterMap.Add(641, new Ewcm398Parameter() { Id = 641, Ewcm504referenceId = 643 });
      this.ewcm398To504ParameterMap.Add(642, new Ewcm398Parameter() { Id = 642, Ewcm504referenceId = 644 });
      // Identity run 645 through 658 (14 rows), so 650 maps to 650 both ways. Old 643 and 644 have
      // no rows, although new 643 and 644 are produced by old 641 and 642.
      this.ewcm398To504ParameterMap.Add(645, new Ewcm398Parameter() { Id = 645, Ewcm504referenceId = 645 });
      this.ewcm398To504ParameterMap.Add(646, new Ewcm398Parameter() { Id = 646, Ewcm504referenceId = 646 });
      this.ewcm398To504ParameterMap.Add(647, new Ewcm398Parameter() { Id = 647, Ewcm504referenceId = 647 });
      this.ewcm398To504ParameterMap.Add(648, new Ewcm398Parameter() { Id = 648, Ewcm504referenceId = 648 });
      this.ewcm398To504ParameterMap.Add(649, new Ewcm398Parameter() { Id = 649, Ewcm504referenceId = 649 });
      this.ewcm398To504ParameterMap.Add(650, new Ewcm398Parameter() { Id = 650, Ewcm504referenceId = 650 });
      this.ewcm398To504ParameterMap.Add(651, new Ewcm398Parameter() { Id = 651, Ewcm504referenceId = 651 });
      this.ewcm398To504ParameterMap.Add(652, new Ewcm398Parameter() { Id = 652, Ewcm504referenceId = 652 });
      this.ewcm398To504ParameterMap.Add(653, new Ewcm398Parameter() { Id = 653, Ewcm504referenceId = 653 });
      this.ewcm398To504ParameterMap.Add(654, new Ewcm398Parameter() { Id = 654, Ewcm504referenceId = 654 });
      this.ewcm398To504ParameterMap.Add(655, new Ewcm398Parameter() { Id = 655, Ewcm504referenceId = 655 });
      this.ewcm398To504ParameterMap.Add(656, new Ewcm398Parameter() { Id = 656, Ewcm504referenceId = 656 });
      this.ewcm398To504ParameterMap.Add(657, new Ewcm398Parameter() { Id = 657, Ewcm504referenceId = 657 });
      this.ewcm398To504ParameterMap.Add(658, new Ewcm398Parameter() { Id = 658, Ewcm504referenceId = 658 });
      // Minus 2 for 661 through 674: 661 becomes 659 and 674 becomes 672. Old 659 and 660 are
      // absent, but new 659 and 660 exist, produced by old 661 and 662.
      this.ewcm398To504ParameterMap.Add(661, new Ewcm398Parameter() { Id = 661, Ewcm504referenceId = 659 });
      this.ewcm398To504ParameterMap.Add(662, new Ewcm398Parameter() { Id = 662, Ewcm504referenceId = 660 });
      this.ewcm398To504ParameterMap.Add(663, new Ewcm398Parameter() { Id = 663, Ewcm504referenceId = 661 });
      this.ewcm398To504ParameterMap.Add(664, new Ewcm398Parameter() { Id = 664, Ewcm504referenceId = 662 });
      this.ewcm398To504ParameterMap.Add(665, new Ewcm398Parameter() { Id = 665, Ewcm504referenceId = 663 });
      this.ewcm398To504ParameterMap.Add(666, new Ewcm398Parameter() { Id = 666, Ewcm504referenceId = 664 });
      this.ewcm398To504ParameterMap.Add(667, new Ewcm398Parameter() { Id = 667, Ewcm504referenceId = 665 });
      this.ewcm398To504ParameterMap.Add(668, new Ewcm398Parameter() { Id = 668, Ewcm504referenceId = 666 });
      this.ewcm398To504ParameterMap.Add(669, new Ewcm398Parameter() { Id = 669, Ewcm504referenceId = 667 });
      this.ewcm398To504ParameterMap.Add(670, new Ewcm398Parameter() { Id = 670, Ewcm504referenceId = 668 });
      this.ewcm398To504ParameterMap.Add(671, new Ewcm398Parameter() { Id = 671, Ewcm504referenceId = 669 });
      this.ewcm398To504ParameterMap.Add(672, new Ewcm398Parameter() { Id = 672, Ewcm504referenceId = 670 });
      this.ewcm398To504ParameterMap.Add(673, new Ewcm398Parameter() { Id = 673, Ewcm504referenceId = 671 });
      this.ewcm398To504ParameterMap.Add(674, new Ewcm398Parameter() { Id = 674, Ewcm504referenceId = 672 });
      // Minus 4 for 677 through 679, giving 673 through 675. Old 675 and 676 are absent.
      this.ewcm398To504ParameterMap.Add(677, new Ewcm398Parameter() { Id = 677, Ewcm504referenceId = 673 });
      this.ewcm398To504ParameterMap.Add(678, new Ewcm398Parameter() { Id = 678, Ewcm504referenceId = 674 });
      this.ewcm398To504ParameterMap.Add(679, new Ewcm398Parameter() { Id = 679, Ewcm504referenceId = 675 });
      // Old numbers drop back to 608 with plus 68: 608 becomes 676 and 612 becomes 680. The row
      // order still follows the new numbers, which continue from 675.
      this.ewcm398To504ParameterMap.Add(608, new Ewcm398Parameter() { Id = 608, Ewcm504referenceId = 676 });
      this.ewcm398To504ParameterMap.Add(609, new Ewcm398Parameter() { Id = 609, Ewcm504referenceId = 677 });
      this.ewcm398To504ParameterMap.Add(610, new Ewcm398Parameter() { Id = 610, Ewcm504referenceId = 678 });
      this.ewcm398To504ParameterMap.Add(611, new Ewcm398Parameter() { Id = 611, Ewcm504referenceId = 679 });
      this.ewcm398To504ParameterMap.Add(612, new Ewcm398Parameter() { Id = 612, Ewcm504referenceId = 680 });
      // Plus 71 for 614 and 615, giving 685 and 686. Old 613 has no row, and new 681 through 684
      // are never produced.
      this.ewcm398To504ParameterMap.Add(614, new Ewcm398Parameter() { Id = 614, Ewcm504referenceId = 685 });
      this.ewcm398To504ParameterMap.Add(615, new Ewcm398Parameter() { Id = 615, Ewcm504referenceId = 686 });
      // Plus 97 for 593 through 601: 593 becomes 690 and 601 becomes 698, so new 687 through 689
      // are never produced. Old 602 through 604 have no rows.
      this.ewcm398To504ParameterMap.Add(593, new Ewcm398Parameter() { Id = 593, Ewcm504referenceId = 690 });
      this.ewcm398To504ParameterMap.Add(594, new Ewcm398Parameter() { Id = 594, Ewcm504referenceId = 691 });
      this.ewcm398To504ParameterMap.Add(595, new Ewcm398Parameter() { Id = 595, Ewcm504referenceId = 692 });
      this.ewcm398To504ParameterMap.Add(596, new Ewcm398Parameter() { Id = 596, Ewcm504referenceId = 693 });
      this.ewcm398To504ParameterMap.Add(597, new Ewcm398Parameter() { Id = 597, Ewcm504referenceId = 694 });
      this.ewcm398To504ParameterMap.Add(598, new Ewcm398Parameter() { Id = 598, Ewcm504referenceId = 695 });
      this.ewcm398To504ParameterMap.Add(599, new Ewcm398Parameter() { Id = 599, Ewcm504referenceId = 696 });
      this.ewcm398To504ParameterMap.Add(600, new Ewcm398Parameter() { Id = 600, Ewcm504referenceId = 697 });
      this.ewcm398To504ParameterMap.Add(601, new Ewcm398Parameter() { Id = 601, Ewcm504referenceId = 698 });
      // Plus 94 for 605 through 607, giving 699 through 701. The next run starts at old 702, so
      // old numbers from 593 through 701 are covered except 602 through 604, 613, 627, 628, 643,
      // 644, 659, 660, 675 and 676.
      this.ewcm398To504ParameterMap.Add(605, new Ewcm398Parameter() { Id = 605, Ewcm504referenceId = 699 });
      this.ewcm398To504ParameterMap.Add(606, new Ewcm398Parameter() { Id = 606, Ewcm504referenceId = 700 });
      this.ewcm398To504ParameterMap.Add(607, new Ewcm398Parameter() { Id = 607, Ewcm504referenceId = 701 });
      // Plus 1 for the run 702 through 805 (104 rows): 702 becomes 703, 750 becomes 751, and 805
      // becomes 806. New 702 is never produced, so GetEwcm398ParameterId(702) returns int.MinValue
      // while GetEwcm504ParameterId(702) returns 703.
      this.ewcm398To504ParameterMap.Add(702, new Ewcm398Parameter() { Id = 702, Ewcm504referenceId = 703 });
      this.ewcm398To504ParameterMap.Add(703, new Ewcm398Parameter() { Id = 703, Ewcm504referenceId = 704 });
      this.ewcm398To504ParameterMap.Add(704, new Ewcm398Parameter() { Id = 704, Ewcm504referenceId = 705 });
      this.ewcm398To504ParameterMap.Add(705, new Ewcm398Parameter() { Id = 705, Ewcm504referenceId = 706 });
      this.ewcm398To504ParameterMap.Add(706, new Ewcm398Parameter() { Id = 706, Ewcm504referenceId = 707 });
      this.ewcm398To504ParameterMap.Add(707, new Ewcm398Parameter() { Id = 707, Ewcm504referenceId = 708 });
      this.ewcm398To504ParameterMap.Add(708, new Ewcm398Parameter() { Id = 708, Ewcm504referenceId = 709 });
      this.ewcm398To504ParameterMap.Add(709, new Ewcm398Parameter() { Id = 709, Ewcm504referenceId = 710 });
      this.ewcm398To504ParameterMap.Add(710, new Ewcm398Parameter() { Id = 710, Ewcm504referenceId = 711 });
      this.ewcm398To504ParameterMap.Add(711, new Ewcm398Parameter() { Id = 711, Ewcm504referenceId = 712 });
      this.ewcm398To504ParameterMap.Add(712, new Ewcm398Parameter() { Id = 712, Ewcm504referenceId = 713 });
      this.ewcm398To504ParameterMap.Add(713, new Ewcm398Parameter() { Id = 713, Ewcm504referenceId = 714 });
      this.ewcm398To504ParameterMap.Add(714, new Ewcm398Parameter() { Id = 714, Ewcm504referenceId = 715 });
      this.ewcm398To504ParameterMap.Add(715, new Ewcm398Parameter() { Id = 715, Ewcm504referenceId = 716 });
      this.ewcm398To504ParameterMap.Add(716, new Ewcm398Parameter() { Id = 716, Ewcm504referenceId = 717 });
      this.ewcm398To504ParameterMap.Add(717, new Ewcm398Parameter() { Id = 717, Ewcm504referenceId = 718 });
      this.ewcm398To504ParameterMap.Add(718, new Ewcm398Parameter() { Id = 718, Ewcm504referenceId = 719 });
      this.ewcm398To504ParameterMap.Add(719, new Ewcm398Parameter() { Id = 719, Ewcm504referenceId = 720 });
      this.ewcm398To504ParameterMap.Add(720, new Ewcm398Parameter() { Id = 720, Ewcm504referenceId = 721 });
      this.ewcm398To504ParameterMap.Add(721, new Ewcm398Parameter() { Id = 721, Ewcm504referenceId = 722 });
      this.ewcm398To504ParameterMap.Add(722, new Ewcm398Parameter() { Id = 722, Ewcm504referenceId = 723 });
      this.ewcm398To504ParameterMap.Add(723, new Ewcm398Parameter() { Id = 723, Ewcm504referenceId = 724 });
      this.ewcm398To504ParameterMap.Add(724, new Ewcm398Parameter() { Id = 724, Ewcm504referenceId = 725 });
      this.ewcm398To504ParameterMap.Add(725, new Ewcm398Parameter() { Id = 725, Ewcm504referenceId = 726 });
      this.ewcm398To504ParameterMap.Add(726, new Ewcm398Parameter() { Id = 726, Ewcm504referenceId = 727 });
      this.ewcm398To504ParameterMap.Add(727, new Ewcm398Parameter() { Id = 727, Ewcm504referenceId = 728 });
      this.ewcm398To504ParameterMap.Add(728, new Ewcm398Parameter() { Id = 728, Ewcm504referenceId = 729 });
      this.ewcm398To504ParameterMap.Add(729, new Ewcm398Parameter() { Id = 729, Ewcm504referenceId = 730 });
      this.ewcm398To504ParameterMap.Add(730, new Ewcm398Parameter() { Id = 730, Ewcm504referenceId = 731 });
      this.ewcm398To504ParameterMap.Add(731, new Ewcm398Parameter() { Id = 731, Ewcm504referenceId = 732 });
      this.ewcm398To504ParameterMap.Add(732, new Ewcm398Parameter() { Id = 732, Ewcm504referenceId = 733 });
      this.ewcm398To504ParameterMap.Add(733, new Ewcm398Parameter() { Id = 733, Ewcm504referenceId = 734 });
      this.ewcm398To504ParameterMap.Add(734, new Ewcm398Parameter() { Id = 734, Ewcm504referenceId = 735 });
      this.ewcm398To504ParameterMap.Add(735, new Ewcm398Parameter() { Id = 735, Ewcm504referenceId = 736 });
      this.ewcm398To504ParameterMap.Add(736, new Ewcm398Parameter() { Id = 736, Ewcm504referenceId = 737 });
      this.ewcm398To504ParameterMap.Add(737, new Ewcm398Parameter() { Id = 737, Ewcm504referenceId = 738 });
      this.ewcm398To504ParameterMap.Add(738, new Ewcm398Parameter() { Id = 738, Ewcm504referenceId = 739 });
      this.ewcm398To504ParameterMap.Add(739, new Ewcm398Parameter() { Id = 739, Ewcm504referenceId = 740 });
      this.ewcm398To504ParameterMap.Add(740, new Ewcm398Parameter() { Id = 740, Ewcm504referenceId = 741 });
      this.ewcm398To504ParameterMap.Add(741, new Ewcm398Parameter() { Id = 741, Ewcm504referenceId = 742 });
      this.ewcm398To504ParameterMap.Add(742, new Ewcm398Parameter() { Id = 742, Ewcm504referenceId = 743 });
      this.ewcm398To504ParameterMap.Add(743, new Ewcm398Parameter() { Id = 743, Ewcm504referenceId = 744 });
      this.ewcm398To504ParameterMap.Add(744, new Ewcm398Parameter() { Id = 744, Ewcm504referenceId = 745 });
      this.ewcm398To504ParameterMap.Add(745, new Ewcm398Parameter() { Id = 745, Ewcm504referenceId = 746 });
      this.ewcm398To504ParameterMap.Add(746, new Ewcm398Parameter() { Id = 746, Ewcm504referenceId = 747 });
      this.ewcm398To504ParameterMap.Add(747, new Ewcm398Parameter() { Id = 747, Ewcm504referenceId = 748 });
      this.ewcm398To504ParameterMap.Add(748, new Ewcm398Parameter() { Id = 748, Ewcm504referenceId = 749 });
      this.ewcm398To504ParameterMap.Add(749, new Ewcm398Parameter() { Id = 749, Ewcm504referenceId = 750 });
      this.ewcm398To504ParameterMap.Add(750, new Ewcm398Parameter() { Id = 750, Ewcm504referenceId = 751 });
      this.ewcm398To504ParameterMap.Add(751, new Ewcm398Parameter() { Id = 751, Ewcm504referenceId = 752 });
      this.ewcm398To504ParameterMap.Add(752, new Ewcm398Parameter() { Id = 752, Ewcm504referenceId = 753 });
      this.ewcm398To504ParameterMap.Add(753, new Ewcm398Parameter() { Id = 753, Ewcm504referenceId = 754 });
      this.ewcm398To504ParameterMap.Add(754, new Ewcm398Parameter() { Id = 754, Ewcm504referenceId = 755 });
      this.ewcm398To504ParameterMap.Add(755, new Ewcm398Parameter() { Id = 755, Ewcm504referenceId = 756 });
      this.ewcm398To504ParameterMap.Add(756, new Ewcm398Parameter() { Id = 756, Ewcm504referenceId = 757 });
      this.ewcm398To504ParameterMap.Add(757, new Ewcm398Parameter() { Id = 757, Ewcm504referenceId = 758 });
      this.ewcm398To504ParameterMap.Add(758, new Ewcm398Parameter() { Id = 758, Ewcm504referenceId = 759 });
      this.ewcm398To504ParameterMap.Add(759, new Ewcm398Parameter() { Id = 759, Ewcm504referenceId = 760 });
      this.ewcm398To504ParameterMap.Add(760, new Ewcm398Parameter() { Id = 760, Ewcm504referenceId = 761 });
      this.ewcm398To504ParameterMap.Add(761, new Ewcm398Parameter() { Id = 761, Ewcm504referenceId = 762 });
      this.ewcm398To504ParameterMap.Add(762, new Ewcm398Parameter() { Id = 762, Ewcm504referenceId = 763 });
      this.ewcm398To504ParameterMap.Add(763, new Ewcm398Parameter() { Id = 763, Ewcm504referenceId = 764 });
      this.ewcm398To504ParameterMap.Add(764, new Ewcm398Parameter() { Id = 764, Ewcm504referenceId = 765 });
      this.ewcm398To504ParameterMap.Add(765, new Ewcm398Parameter() { Id = 765, Ewcm504referenceId = 766 });
      this.ewcm398To504ParameterMap.Add(766, new Ewcm398Parameter() { Id = 766, Ewcm504referenceId = 767 });
      this.ewcm398To504ParameterMap.Add(767, new Ewcm398Parameter() { Id = 767, Ewcm504referenceId = 768 });
      this.ewcm398To504ParameterMap.Add(768, new Ewcm398Parameter() { Id = 768, Ewcm504referenceId = 769 });
      this.ewcm398To504ParameterMap.Add(769, new Ewcm398Parameter() { Id = 769, Ewcm504referenceId = 770 });
      this.ewcm398To504ParameterMap.Add(770, new Ewcm398Parameter() { Id = 770, Ewcm504referenceId = 771 });
      this.ewcm398To504ParameterMap.Add(771, new Ewcm398Parameter() { Id = 771, Ewcm504referenceId = 772 });
      this.ewcm398To504ParameterMap.Add(772, new Ewcm398Parameter() { Id = 772, Ewcm504referenceId = 773 });
      this.ewcm398To504ParameterMap.Add(773, new Ewcm398Parameter() { Id = 773, Ewcm504referenceId = 774 });
      this.ewcm398To504ParameterMap.Add(774, new Ewcm398Parameter() { Id = 774, Ewcm504referenceId = 775 });
      this.ewcm398To504ParameterMap.Add(775, new Ewcm398Parameter() { Id = 775, Ewcm504referenceId = 776 });
      this.ewcm398To504ParameterMap.Add(776, new Ewcm398Parameter() { Id = 776, Ewcm504referenceId = 777 });
      this.ewcm398To504ParameterMap.Add(777, new Ewcm398Parameter() { Id = 777, Ewcm504referenceId = 778 });
      this.ewcm398To504ParameterMap.Add(778, new Ewcm398Parameter() { Id = 778, Ewcm504referenceId = 779 });
      this.ewcm398To504ParameterMap.Add(779, new Ewcm398Parameter() { Id = 779, Ewcm504referenceId = 780 });
      this.ewcm398To504ParameterMap.Add(780, new Ewcm398Parameter() { Id = 780, Ewcm504referenceId = 781 });
      this.ewcm398To504ParameterMap.Add(781, new Ewcm398Parameter() { Id = 781, Ewcm504referenceId = 782 });
      this.ewcm398To504ParameterMap.Add(782, new Ewcm398Parameter() { Id = 782, Ewcm504referenceId = 783 });
      this.ewcm398To504ParameterMap.Add(783, new Ewcm398Parameter() { Id = 783, Ewcm504referenceId = 784 });
      this.ewcm398To504ParameterMap.Add(784, new Ewcm398Parameter() { Id = 784, Ewcm504referenceId = 785 });
      this.ewcm398To504ParameterMap.Add(785, new Ewcm398Parameter() { Id = 785, Ewcm504referenceId = 786 });
      this.ewcm398To504ParameterMap.Add(786, new Ewcm398Parameter() { Id = 786, Ewcm504referenceId = 787 });
      this.ewcm398To504ParameterMap.Add(787, new Ewcm398Parameter() { Id = 787, Ewcm504referenceId = 788 });
      this.ewcm398To504ParameterMap.Add(788, new Ewcm398Parameter() { Id = 788, Ewcm504referenceId = 789 });
      this.ewcm398To504ParameterMap.Add(789, new Ewcm398Parameter() { Id = 789, Ewcm504referenceId = 790 });
      this.ewcm398To504ParameterMap.Add(790, new Ewcm398Parameter() { Id = 790, Ewcm504referenceId = 791 });
      this.ewcm398To504ParameterMap.Add(791, new Ewcm398Parameter() { Id = 791, Ewcm504referenceId = 792 });
      this.ewcm398To504ParameterMap.Add(792, new Ewcm398Parameter() { Id = 792, Ewcm504referenceId = 793 });
      this.ewcm398To504ParameterMap.Add(793, new Ewcm398Parameter() { Id = 793, Ewcm504referenceId = 794 });
      this.ewcm398To504ParameterMap.Add(794, new Ewcm398Parameter() { Id = 794, Ewcm504referenceId = 795 });
      this.ewcm398To504ParameterMap.Add(795, new Ewcm398Parameter() { Id = 795, Ewcm504referenceId = 796 });
      this.ewcm398To504ParameterMap.Add(796, new Ewcm398Parameter() { Id = 796, Ewcm504referenceId = 797 });
      this.ewcm398To504ParameterMap.Add(797, new Ewcm398Parameter() { Id = 797, Ewcm504referenceId = 798 });
      this.ewcm398To504ParameterMap.Add(798, new Ewcm398Parameter() { Id = 798, Ewcm504referenceId = 799 });
      this.ewcm398To504ParameterMap.Add(799, new Ewcm398Parameter() { Id = 799, Ewcm504referenceId = 800 });
      this.ewcm398To504ParameterMap.Add(800, new Ewcm398Parameter() { Id = 800, Ewcm504referenceId = 801 });
      this.ewcm398To504ParameterMap.Add(801, new Ewcm398Parameter() { Id = 801, Ewcm504referenceId = 802 });
      this.ewcm398To504ParameterMap.Add(802, new Ewcm398Parameter() { Id = 802, Ewcm504referenceId = 803 });
      this.ewcm398To504ParameterMap.Add(803, new Ewcm398Parameter() { Id = 803, Ewcm504referenceId = 804 });
      this.ewcm398To504ParameterMap.Add(804, new Ewcm398Parameter() { Id = 804, Ewcm504referenceId = 805 });
      this.ewcm398To504ParameterMap.Add(805, new Ewcm398Parameter() { Id = 805, Ewcm504referenceId = 806 });
      // Old numbers fall back to 694 with plus 113: 694 becomes 807 and 698 becomes 811. These
      // rows sit after 805 because their new numbers come after 806.
      this.ewcm398To504ParameterMap.Add(694, new Ewcm398Parameter() { Id = 694, Ewcm504referenceId = 807 });
      this.ewcm398To504ParameterMap.Add(695, new Ewcm398Parameter() { Id = 695, Ewcm504referenceId = 808 });
      this.ewcm398To504ParameterMap.Add(696, new Ewcm398Parameter() { Id = 696, Ewcm504referenceId = 809 });
      this.ewcm398To504ParameterMap.Add(697, new Ewcm398Parameter() { Id = 697, Ewcm504referenceId = 810 });
      this.ewcm398To504ParameterMap.Add(698, new Ewcm398Parameter() { Id = 698, Ewcm504referenceId = 811 });
      // Plus 114 for 699 through 701, giving 813 through 815. New 812 is never produced.
      this.ewcm398To504ParameterMap.Add(699, new Ewcm398Parameter() { Id = 699, Ewcm504referenceId = 813 });
      this.ewcm398To504ParameterMap.Add(700, new Ewcm398Parameter() { Id = 700, Ewcm504referenceId = 814 });
      this.ewcm398To504ParameterMap.Add(701, new Ewcm398Parameter() { Id = 701, Ewcm504referenceId = 815 });
      // Plus 136 for 680 through 693: 680 becomes 816 and 693 becomes 829. With these rows, every
      // old number from 677 through 956 has a row.
      this.ewcm398To504ParameterMap.Add(680, new Ewcm398Parameter() { Id = 680, Ewcm504referenceId = 816 });
      this.ewcm398To504ParameterMap.Add(681, new Ewcm398Parameter() { Id = 681, Ewcm504referenceId = 817 });
      this.ewcm398To504ParameterMap.Add(682, new Ewcm398Parameter() { Id = 682, Ewcm504referenceId = 818 });
      this.ewcm398To504ParameterMap.Add(683, new Ewcm398Parameter() { Id = 683, Ewcm504referenceId = 819 });
      this.ewcm398To504ParameterMap.Add(684, new Ewcm398Parameter() { Id = 684, Ewcm504referenceId = 820 });
      this.ewcm398To504ParameterMap.Add(685, new Ewcm398Parameter() { Id = 685, Ewcm504referenceId = 821 });
      this.ewcm398To504ParameterMap.Add(686, new Ewcm398Parameter() { Id = 686, Ewcm504referenceId = 822 });
      this.ewcm398To504ParameterMap.Add(687, new Ewcm398Parameter() { Id = 687, Ewcm504referenceId = 823 });
      this.ewcm398To504ParameterMap.Add(688, new Ewcm398Parameter() { Id = 688, Ewcm504referenceId = 824 });
      this.ewcm398To504ParameterMap.Add(689, new Ewcm398Parameter() { Id = 689, Ewcm504referenceId = 825 });
      this.ewcm398To504ParameterMap.Add(690, new Ewcm398Parameter() { Id = 690, Ewcm504referenceId = 826 });
      this.ewcm398To504ParameterMap.Add(691, new Ewcm398Parameter() { Id = 691, Ewcm504referenceId = 827 });
      this.ewcm398To504ParameterMap.Add(692, new Ewcm398Parameter() { Id = 692, Ewcm504referenceId = 828 });
      this.ewcm398To504ParameterMap.Add(693, new Ewcm398Parameter() { Id = 693, Ewcm504referenceId = 829 });
      // Plus 24 for 806 through 815: 806 becomes 830 and 815 becomes 839. New 806 is produced by
      // old 805, so old 806 and new 806 point to different rows.
      this.ewcm398To504ParameterMap.Add(806, new Ewcm398Parameter() { Id = 806, Ewcm504referenceId = 830 });
      this.ewcm398To504ParameterMap.Add(807, new Ewcm398Parameter() { Id = 807, Ewcm504referenceId = 831 });
      this.ewcm398To504ParameterMap.Add(808, new Ewcm398Parameter() { Id = 808, Ewcm504referenceId = 832 });
      this.ewcm398To504ParameterMap.Add(809, new Ewcm398Parameter() { Id = 809, Ewcm504referenceId = 833 });
      this.ewcm398To504ParameterMap.Add(810, new Ewcm398Parameter() { Id = 810, Ewcm504referenceId = 834 });
      this.ewcm398To504ParameterMap.Add(811, new Ewcm398Parameter() { Id = 811, Ewcm504referenceId = 835 });
      this.ewcm398To504ParameterMap.Add(812, new Ewcm398Parameter() { Id = 812, Ewcm504referenceId = 836 });
      this.ewcm398To504ParameterMap.Add(813, new Ewcm398Parameter() { Id = 813, Ewcm504referenceId = 837 });
      this.ewcm398To504ParameterMap.Add(814, new Ewcm398Parameter() { Id = 814, Ewcm504referenceId = 838 });
      this.ewcm398To504ParameterMap.Add(815, new Ewcm398Parameter() { Id = 815, Ewcm504referenceId = 839 });
      // Plus 28 for the longest run, old 816 through 956 (141 rows): 816 becomes 844, 900 becomes
      // 928, and 956 becomes 984. New 840 through 843 are never produced.
      this.ewcm398To504ParameterMap.Add(816, new Ewcm398Parameter() { Id = 816, Ewcm504referenceId = 844 });
      this.ewcm398To504ParameterMap.Add(817, new Ewcm398Parameter() { Id = 817, Ewcm504referenceId = 845 });
      this.ewcm398To504ParameterMap.Add(818, new Ewcm398Parameter() { Id = 818, Ewcm504referenceId = 846 });
      this.ewcm398To504ParameterMap.Add(819, new Ewcm398Parameter() { Id = 819, Ewcm504referenceId = 847 });
      this.ewcm398To504ParameterMap.Add(820, new Ewcm398Parameter() { Id = 820, Ewcm504referenceId = 848 });
      this.ewcm398To504ParameterMap.Add(821, new Ewcm398Parameter() { Id = 821, Ewcm504referenceId = 849 });
      this.ewcm398To504ParameterMap.Add(822, new Ewcm398Parameter() { Id = 822, Ewcm504referenceId = 850 });
      this.ewcm398To504ParameterMap.Add(823, new Ewcm398Parameter() { Id = 823, Ewcm504referenceId = 851 });
      this.ewcm398To504ParameterMap.Add(824, new Ewcm398Parameter() { Id = 824, Ewcm504referenceId = 852 });
      this.ewcm398To504ParameterMap.Add(825, new Ewcm398Parameter() { Id = 825, Ewcm504referenceId = 853 });
      this.ewcm398To504ParameterMap.Add(826, new Ewcm398Parameter() { Id = 826, Ewcm504referenceId = 854 });
      this.ewcm398To504ParameterMap.Add(827, new Ewcm398Parameter() { Id = 827, Ewcm504referenceId = 855 });
      this.ewcm398To504ParameterMap.Add(828, new Ewcm398Parameter() { Id = 828, Ewcm504referenceId = 856 });
      this.ewcm398To504ParameterMap.Add(829, new Ewcm398Parameter() { Id = 829, Ewcm504referenceId = 857 });
      this.ewcm398To504ParameterMap.Add(830, new Ewcm398Parameter() { Id = 830, Ewcm504referenceId = 858 });
      this.ewcm398To504ParameterMap.Add(831, new Ewcm398Parameter() { Id = 831, Ewcm504referenceId = 859 });
      this.ewcm398To504ParameterMap.Add(832, new Ewcm398Parameter() { Id = 832, Ewcm504referenceId = 860 });
      this.ewcm398To504ParameterMap.Add(833, new Ewcm398Parameter() { Id = 833, Ewcm504referenceId = 861 });
      this.ewcm398To504ParameterMap.Add(834, new Ewcm398Parameter() { Id = 834, Ewcm504referenceId = 862 });
      this.ewcm398To504ParameterMap.Add(835, new Ewcm398Parameter() { Id = 835, Ewcm504referenceId = 863 });
      this.ewcm398To504ParameterMap.Add(836, new Ewcm398Parameter() { Id = 836, Ewcm504referenceId = 864 });
      this.ewcm398To504ParameterMap.Add(837, new Ewcm398Parameter() { Id = 837, Ewcm504referenceId = 865 });
      this.ewcm398To504ParameterMap.Add(838, new Ewcm398Parameter() { Id = 838, Ewcm504referenceId = 866 });
      this.ewcm398To504ParameterMap.Add(839, new Ewcm398Parameter() { Id = 839, Ewcm504referenceId = 867 });
      this.ewcm398To504ParameterMap.Add(840, new Ewcm398Parameter() { Id = 840, Ewcm504referenceId = 868 });
      this.ewcm398To504ParameterMap.Add(841, new Ewcm398Parameter() { Id = 841, Ewcm504referenceId = 869 });
      this.ewcm398To504ParameterMap.Add(842, new Ewcm398Parameter() { Id = 842, Ewcm504referenceId = 870 });
      this.ewcm398To504ParameterMap.Add(843, new Ewcm398Parameter() { Id = 843, Ewcm504referenceId = 871 });
      this.ewcm398To504ParameterMap.Add(844, new Ewcm398Parameter() { Id = 844, Ewcm504referenceId = 872 });
      this.ewcm398To504ParameterMap.Add(845, new Ewcm398Parameter() { Id = 845, Ewcm504referenceId = 873 });
      this.ewcm398To504ParameterMap.Add(846, new Ewcm398Parameter() { Id = 846, Ewcm504referenceId = 874 });
      this.ewcm398To504ParameterMap.Add(847, new Ewcm398Parameter() { Id = 847, Ewcm504referenceId = 875 });
      this.ewcm398To504ParameterMap.Add(848, new Ewcm398Parameter() { Id = 848, Ewcm504referenceId = 876 });
      this.ewcm398To504ParameterMap.Add(849, new Ewcm398Parameter() { Id = 849, Ewcm504referenceId = 877 });
      this.ewcm398To504ParameterMap.Add(850, new Ewcm398Parameter() { Id = 850, Ewcm504referenceId = 878 });
      this.ewcm398To504ParameterMap.Add(851, new Ewcm398Parameter() { Id = 851, Ewcm504referenceId = 879 });
      this.ewcm398To504ParameterMap.Add(852, new Ewcm398Parameter() { Id = 852, Ewcm504referenceId = 880 });
      this.ewcm398To504ParameterMap.Add(853, new Ewcm398Parameter() { Id = 853, Ewcm504referenceId = 881 });
      this.ewcm398To504ParameterMap.Add(854, new Ewcm398Parameter() { Id = 854, Ewcm504referenceId = 882 });
      this.ewcm398To504ParameterMap.Add(855, new Ewcm398Parameter() { Id = 855, Ewcm504referenceId = 883 });
      this.ewcm398To504ParameterMap.Add(856, new Ewcm398Parameter() { Id = 856, Ewcm504referenceId = 884 });
      this.ewcm398To504ParameterMap.Add(857, new Ewcm398Parameter() { Id = 857, Ewcm504referenceId = 885 });
      this.ewcm398To504ParameterMap.Add(858, new Ewcm398Parameter() { Id = 858, Ewcm504referenceId = 886 });
      this.ewcm398To504ParameterMap.Add(859, new Ewcm398Parameter() { Id = 859, Ewcm504referenceId = 887 });
      this.ewcm398To504ParameterMap.Add(860, new Ewcm398Parameter() { Id = 860, Ewcm504referenceId = 888 });
      this.ewcm398To504ParameterMap.Add(861, new Ewcm398Parameter() { Id = 861, Ewcm504referenceId = 889 });
      this.ewcm398To504ParameterMap.Add(862, new Ewcm398Parameter() { Id = 862, Ewcm504referenceId = 890 });
      this.ewcm398To504ParameterMap.Add(863, new Ewcm398Parameter() { Id = 863, Ewcm504referenceId = 891 });
      this.ewcm398To504ParameterMap.Add(864, new Ewcm398Parameter() { Id = 864, Ewcm504referenceId = 892 });
      this.ewcm398To504ParameterMap.Add(865, new Ewcm398Parameter() { Id = 865, Ewcm504referenceId = 893 });
      this.ewcm398To504ParameterMap.Add(866, new Ewcm398Parameter() { Id = 866, Ewcm504referenceId = 894 });
      this.ewcm398To504ParameterMap.Add(867, new Ewcm398Parameter() { Id = 867, Ewcm504referenceId = 895 });
      this.ewcm398To504ParameterMap.Add(868, new Ewcm398Parameter() { Id = 868, Ewcm504referenceId = 896 });
      this.ewcm398To504ParameterMap.Add(869, new Ewcm398Parameter() { Id = 869, Ewcm504referenceId = 897 });
      this.ewcm398To504ParameterMap.Add(870, new Ewcm398Parameter() { Id = 870, Ewcm504referenceId = 898 });
      this.ewcm398To504ParameterMap.Add(871, new Ewcm398Parameter() { Id = 871, Ewcm504referenceId = 899 });
      this.ewcm398To504ParameterMap.Add(872, new Ewcm398Parameter() { Id = 872, Ewcm504referenceId = 900 });
      this.ewcm398To504ParameterMap.Add(873, new Ewcm398Parameter() { Id = 873, Ewcm504referenceId = 901 });
      this.ewcm398To504ParameterMap.Add(874, new Ewcm398Parameter() { Id = 874, Ewcm504referenceId = 902 });
      this.ewcm398To504ParameterMap.Add(875, new Ewcm398Parameter() { Id = 875, Ewcm504referenceId = 903 });
      this.ewcm398To504ParameterMap.Add(876, new Ewcm398Parameter() { Id = 876, Ewcm504referenceId = 904 });
      this.ewcm398To504ParameterMap.Add(877, new Ewcm398Parameter() { Id = 877, Ewcm504referenceId = 905 });
      this.ewcm398To504ParameterMap.Add(878, new Ewcm398Parameter() { Id = 878, Ewcm504referenceId = 906 });
      this.ewcm398To504ParameterMap.Add(879, new Ewcm398Parameter() { Id = 879, Ewcm504referenceId = 907 });
      this.ewcm398To504ParameterMap.Add(880, new Ewcm398Parameter() { Id = 880, Ewcm504referenceId = 908 });
      this.ewcm398To504ParameterMap.Add(881, new Ewcm398Parameter() { Id = 881, Ewcm504referenceId = 909 });
      this.ewcm398To504ParameterMap.Add(882, new Ewcm398Parameter() { Id = 882, Ewcm504referenceId = 910 });
      this.ewcm398To504ParameterMap.Add(883, new Ewcm398Parameter() { Id = 883, Ewcm504referenceId = 911 });
      this.ewcm398To504ParameterMap.Add(884, new Ewcm398Parameter() { Id = 884, Ewcm504referenceId = 912 });
      this.ewcm398To504ParameterMap.Add(885, new Ewcm398Parameter() { Id = 885, Ewcm504referenceId = 913 });
      this.ewcm398To504ParameterMap.Add(886, new Ewcm398Parameter() { Id = 886, Ewcm504referenceId = 914 });
      this.ewcm398To504ParameterMap.Add(887, new Ewcm398Parameter() { Id = 887, Ewcm504referenceId = 915 });
      this.ewcm398To504ParameterMap.Add(888, new Ewcm398Parameter() { Id = 888, Ewcm504referenceId = 916 });
      this.ewcm398To504ParameterMap.Add(889, new Ewcm398Parameter() { Id = 889, Ewcm504referenceId = 917 });
      this.ewcm398To504ParameterMap.Add(890, new Ewcm398Parameter() { Id = 890, Ewcm504referenceId = 918 });
      this.ewcm398To504ParameterMap.Add(891, new Ewcm398Parameter() { Id = 891, Ewcm504referenceId = 919 });
      this.ewcm398To504ParameterMap.Add(892, new Ewcm398Parameter() { Id = 892, Ewcm504referenceId = 920 });
      this.ewcm398To504ParameterMap.Add(893, new Ewcm398Parameter() { Id = 893, Ewcm504referenceId = 921 });
      this.ewcm398To504ParameterMap.Add(894, new Ewcm398Parameter() { Id = 894, Ewcm504referenceId = 922 });
      this.ewcm398To504ParameterMap.Add(895, new Ewcm398Parameter() { Id = 895, Ewcm504referenceId = 923 });
      this.ewcm398To504ParameterMap.Add(896, new Ewcm398Parameter() { Id = 896, Ewcm504referenceId = 924 });
      this.ewcm398To504ParameterMap.Add(897, new Ewcm398Parameter() { Id = 897, Ewcm504referenceId = 925 });
      this.ewcm398To504ParameterMap.Add(898, new Ewcm398Parameter() { Id = 898, Ewcm504referenceId = 926 });
      this.ewcm398To504ParameterMap.Add(899, new Ewcm398Parameter() { Id = 899, Ewcm504referenceId = 927 });
      this.ewcm398To504ParameterMap.Add(900, new Ewcm398Parameter() { Id = 900, Ewcm504referenceId = 928 });
      this.ewcm398To504ParameterMap.Add(901, new Ewcm398Parameter() { Id = 901, Ewcm504referenceId = 929 });
      this.ewcm398To504ParameterMap.Add(902, new Ewcm398Parameter() { Id = 902, Ewcm504referenceId = 930 });
      this.ewcm398To504ParameterMap.Add(903, new Ewcm398Parameter() { Id = 903, Ewcm504referenceId = 931 });
      this.ewcm398To504ParameterMap.Add(904, new Ewcm398Parameter() { Id = 904, Ewcm504referenceId = 932 });
      this.ewcm398To504ParameterMap.Add(905, new Ewcm398Parameter() { Id = 905, Ewcm504referenceId = 933 });
      this.ewcm398To504ParameterMap.Add(906, new Ewcm398Parameter() { Id = 906, Ewcm504referenceId = 934 });
      this.ewcm398To504ParameterMap.Add(907, new Ewcm398Parameter() { Id = 907, Ewcm504referenceId = 935 });
      this.ewcm398To504ParameterMap.Add(908, new Ewcm398Parameter() { Id = 908, Ewcm504referenceId = 936 });
      this.ewcm398To504ParameterMap.Add(909, new Ewcm398Parameter() { Id = 909, Ewcm504referenceId = 937 });
      this.ewcm398To504ParameterMap.Add(910, new Ewcm398Parameter() { Id = 910, Ewcm504referenceId = 938 });
      this.ewcm398To504ParameterMap.Add(911, new Ewcm398Parameter() { Id = 911, Ewcm504referenceId = 939 });
      this.ewcm398To504ParameterMap.Add(912, new Ewcm398Parameter() { Id = 912, Ewcm504referenceId = 940 });
      this.ewcm398To504ParameterMap.Add(913, new Ewcm398Parameter() { Id = 913, Ewcm504referenceId = 941 });
      this.ewcm398To504ParameterMap.Add(914, new Ewcm398Parameter() { Id = 914, Ewcm504referenceId = 942 });
      this.ewcm398To504ParameterMap.Add(915, new Ewcm398Parameter() { Id = 915, Ewcm504referenceId = 943 });
      this.ewcm398To504ParameterMap.Add(916, new Ewcm398Parameter() { Id = 916, Ewcm504referenceId = 944 });
      this.ewcm398To504ParameterMap.Add(917, new Ewcm398Parameter() { Id = 917, Ewcm504referenceId = 945 });
      this.ewcm398To504ParameterMap.Add(918, new Ewcm398Parameter() { Id = 918, Ewcm504referenceId = 946 });
      this.ewcm398To504ParameterMap.Add(919, new Ewcm398Parameter() { Id = 919, Ewcm504referenceId = 947 });
      this.ewcm398To504ParameterMap.Add(920, new Ewcm398Parameter() { Id = 920, Ewcm504referenceId = 948 });
      this.ewcm398To504ParameterMap.Add(921, new Ewcm398Parameter() { Id = 921, Ewcm504referenceId = 949 });
      this.ewcm398To504ParameterMap.Add(922, new Ewcm398Parameter() { Id = 922, Ewcm504referenceId = 950 });
      this.ewcm398To504ParameterMap.Add(923, new Ewcm398Parameter() { Id = 923, Ewcm504referenceId = 951 });
      this.ewcm398To504ParameterMap.Add(924, new Ewcm398Parameter() { Id = 924, Ewcm504referenceId = 952 });
      this.ewcm398To504ParameterMap.Add(925, new Ewcm398Parameter() { Id = 925, Ewcm504referenceId = 953 });
      this.ewcm398To504ParameterMap.Add(926, new Ewcm398Parameter() { Id = 926, Ewcm504referenceId = 954 });
      this.ewcm398To504ParameterMap.Add(927, new Ewcm398Parameter() { Id = 927, Ewcm504referenceId = 955 });
      this.ewcm398To504ParameterMap.Add(928, new Ewcm398Parameter() { Id = 928, Ewcm504referenceId = 956 });
      this.ewcm398To504ParameterMap.Add(929, new Ewcm398Parameter() { Id = 929, Ewcm504referenceId = 957 });
      this.ewcm398To504ParameterMap.Add(930, new Ewcm398Parameter() { Id = 930, Ewcm504referenceId = 958 });
      this.ewcm398To504ParameterMap.Add(931, new Ewcm398Parameter() { Id = 931, Ewcm504referenceId = 959 });
      this.ewcm398To504ParameterMap.Add(932, new Ewcm398Parameter() { Id = 932, Ewcm504referenceId = 960 });
      this.ewcm398To504ParameterMap.Add(933, new Ewcm398Parameter() { Id = 933, Ewcm504referenceId = 961 });
      this.ewcm398To504ParameterMap.Add(934, new Ewcm398Parameter() { Id = 934, Ewcm504referenceId = 962 });
      this.ewcm398To504ParameterMap.Add(935, new Ewcm398Parameter() { Id = 935, Ewcm504referenceId = 963 });
      this.ewcm398To504ParameterMap.Add(936, new Ewcm398Parameter() { Id = 936, Ewcm504referenceId = 964 });
      this.ewcm398To504ParameterMap.Add(937, new Ewcm398Parameter() { Id = 937, Ewcm504referenceId = 965 });
      this.ewcm398To504ParameterMap.Add(938, new Ewcm398Parameter() { Id = 938, Ewcm504referenceId = 966 });
      this.ewcm398To504ParameterMap.Add(939, new Ewcm398Parameter() { Id = 939, Ewcm504referenceId = 967 });
      this.ewcm398To504ParameterMap.Add(940, new Ewcm398Parameter() { Id = 940, Ewcm504referenceId = 968 });
      this.ewcm398To504ParameterMap.Add(941, new Ewcm398Parameter() { Id = 941, Ewcm504referenceId = 969 });
      this.ewcm398To504ParameterMap.Add(942, new Ewcm398Parameter() { Id = 942, Ewcm504referenceId = 970 });
      this.ewcm398To504ParameterMap.Add(943, new Ewcm398Parameter() { Id = 943, Ewcm504referenceId = 971 });
      this.ewcm398To504ParameterMap.Add(944, new Ewcm398Parameter() { Id = 944, Ewcm504referenceId = 972 });
      this.ewcm398To504ParameterMap.Add(945, new Ewcm398Parameter() { Id = 945, Ewcm504referenceId = 973 });
      this.ewcm398To504ParameterMap.Add(946, new Ewcm398Parameter() { Id = 946, Ewcm504referenceId = 974 });
      this.ewcm398To504ParameterMap.Add(947, new Ewcm398Parameter() { Id = 947, Ewcm504referenceId = 975 });
      this.ewcm398To504ParameterMap.Add(948, new Ewcm398Parameter() { Id = 948, Ewcm504referenceId = 976 });
      this.ewcm398To504ParameterMap.Add(949, new Ewcm398Parameter() { Id = 949, Ewcm504referenceId = 977 });
      this.ewcm398To504ParameterMap.Add(950, new Ewcm398Parameter() { Id = 950, Ewcm504referenceId = 978 });
      this.ewcm398To504ParameterMap.Add(951, new Ewcm398Parameter() { Id = 951, Ewcm504referenceId = 979 });
      this.ewcm398To504ParameterMap.Add(952, new Ewcm398Parameter() { Id = 952, Ewcm504referenceId = 980 });
      this.ewcm398To504ParameterMap.Add(953, new Ewcm398Parameter() { Id = 953, Ewcm504referenceId = 981 });
      this.ewcm398To504ParameterMap.Add(954, new Ewcm398Parameter() { Id = 954, Ewcm504referenceId = 982 });
      this.ewcm398To504ParameterMap.Add(955, new Ewcm398Parameter() { Id = 955, Ewcm504referenceId = 983 });
      this.ewcm398To504ParameterMap.Add(956, new Ewcm398Parameter() { Id = 956, Ewcm504referenceId = 984 });
      // Plus 22 for 963 and 964, giving 985 and 986. These rows come before 957 because rows are
      // ordered by new number.
      this.ewcm398To504ParameterMap.Add(963, new Ewcm398Parameter() { Id = 963, Ewcm504referenceId = 985 });
      this.ewcm398To504ParameterMap.Add(964, new Ewcm398Parameter() { Id = 964, Ewcm504referenceId = 986 });
      // Plus 30 for 957 alone, giving 987.
      this.ewcm398To504ParameterMap.Add(957, new Ewcm398Parameter() { Id = 957, Ewcm504referenceId = 987 });
      // Plus 31 for 958 through 961: 958 becomes 989 and 961 becomes 992, so new 988 is never
      // produced. Old 962 has no row.
      this.ewcm398To504ParameterMap.Add(958, new Ewcm398Parameter() { Id = 958, Ewcm504referenceId = 989 });
      this.ewcm398To504ParameterMap.Add(959, new Ewcm398Parameter() { Id = 959, Ewcm504referenceId = 990 });
      this.ewcm398To504ParameterMap.Add(960, new Ewcm398Parameter() { Id = 960, Ewcm504referenceId = 991 });
      this.ewcm398To504ParameterMap.Add(961, new Ewcm398Parameter() { Id = 961, Ewcm504referenceId = 992 });
      // Plus 23 for 970 and 971, giving 993 and 994. They precede 965 through 968 for the same
      // ordering reason.
      this.ewcm398To504ParameterMap.Add(970, new Ewcm398Parameter() { Id = 970, Ewcm504referenceId = 993 });
      this.ewcm398To504ParameterMap.Add(971, new Ewcm398Parameter() { Id = 971, Ewcm504referenceId = 994 });
      // Plus 30 for 965 through 968: 965 becomes 995 and 968 becomes 998. Old 969 has no row.
      this.ewcm398To504ParameterMap.Add(965, new Ewcm398Parameter() { Id = 965, Ewcm504referenceId = 995 });
      this.ewcm398To504ParameterMap.Add(966, new Ewcm398Parameter() { Id = 966, Ewcm504referenceId = 996 });
      this.ewcm398To504ParameterMap.Add(967, new Ewcm398Parameter() { Id = 967, Ewcm504referenceId = 997 });
      this.ewcm398To504ParameterMap.Add(968, new Ewcm398Parameter() { Id = 968, Ewcm504referenceId = 998 });
      // Plus 27 for 972 through 979: 972 becomes 999 and 979 becomes 1006. Old 980 through 997
      // have no rows.
      this.ewcm398To504ParameterMap.Add(972, new Ewcm398Parameter() { Id = 972, Ewcm504referenceId = 999 });
      this.ewcm398To504ParameterMap.Add(973, new Ewcm398Parameter() { Id = 973, Ewcm504referenceId = 1000 });
      this.ewcm398To504ParameterMap.Add(974, new Ewcm398Parameter() { Id = 974, Ewcm504referenceId = 1001 });
      this.ewcm398To504ParameterMap.Add(975, new Ewcm398Parameter() { Id = 975, Ewcm504referenceId = 1002 });
      this.ewcm398To504ParameterMap.Add(976, new Ewcm398Parameter() { Id = 976, Ewcm504referenceId = 1003 });
      this.ewcm398To504ParameterMap.Add(977, new Ewcm398Parameter() { Id = 977, Ewcm504referenceId = 1004 });
      this.ewcm398To504ParameterMap.Add(978, new Ewcm398Parameter() { Id = 978, Ewcm504referenceId = 1005 });
      this.ewcm398To504ParameterMap.Add(979, new Ewcm398Parameter() { Id = 979, Ewcm504referenceId = 1006 });
      // Plus 28 for the last two rows: 998 becomes 1026 and 999 becomes 1027. New 1007 through
      // 1025 are never produced, and any old number above 999 has no row.
      this.ewcm398To504ParameterMap.Add(998, new Ewcm398Parameter() { Id = 998, Ewcm504referenceId = 1026 });
      // 1027 is the highest new number in the table, so the reverse lookup returns int.MinValue
      // for every input above it.
      this.ewcm398To504ParameterMap.Add(999, new Ewcm398Parameter() { Id = 999, Ewcm504referenceId = 1027 });
    }

    #endregion Back-Versioning Methods
  }
}
