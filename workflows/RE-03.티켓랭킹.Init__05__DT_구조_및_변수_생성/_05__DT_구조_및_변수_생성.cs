namespace RE_03_티켓랭킹.Init { public class _05__DT_구조_및_변수_생성 : System.Activities.Activity { } }
