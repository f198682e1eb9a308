namespace RE_03_티켓랭킹.Mail { public class _01__Success_Mail : System.Activities.Activity { } }
