namespace PosServer.BLL
{
}
