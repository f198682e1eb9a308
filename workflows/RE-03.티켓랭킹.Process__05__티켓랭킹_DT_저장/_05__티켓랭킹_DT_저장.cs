namespace RE_03_티켓랭킹.Process { public class _05__티켓랭킹_DT_저장 : System.Activities.Activity { } }
