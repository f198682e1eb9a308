namespace RE_03_티켓랭킹.Framework { public class GetTransactionData : System.Activities.Activity { } }
