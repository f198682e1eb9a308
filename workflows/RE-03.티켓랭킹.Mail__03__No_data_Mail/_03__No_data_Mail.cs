namespace RE_03_티켓랭킹.Mail { public class _03__No_data_Mail : System.Activities.Activity { } }
