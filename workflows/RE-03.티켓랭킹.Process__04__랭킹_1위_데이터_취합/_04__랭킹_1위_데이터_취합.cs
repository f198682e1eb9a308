namespace RE_03_티켓랭킹.Process { public class _04__랭킹_1위_데이터_취합 : System.Activities.Activity { } }
