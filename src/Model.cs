namespace PosServer.Model
{
}
