namespace RE_03_티켓랭킹.End { public class _01__랭킹_1위_DT_수정 : System.Activities.Activity { } }
