namespace RE_03_티켓랭킹.Init { public class _06__URL_DT_추출 : System.Activities.Activity { } }
