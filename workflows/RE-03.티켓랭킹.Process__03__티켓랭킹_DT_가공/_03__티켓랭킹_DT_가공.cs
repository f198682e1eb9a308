namespace RE_03_티켓랭킹.Process { public class _03__티켓랭킹_DT_가공 : System.Activities.Activity { } }
