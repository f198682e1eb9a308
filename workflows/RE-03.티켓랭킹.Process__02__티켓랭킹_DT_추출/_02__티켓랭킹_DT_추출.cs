namespace RE_03_티켓랭킹.Process { public class _02__티켓랭킹_DT_추출 : System.Activities.Activity { } }
