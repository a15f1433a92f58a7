namespace Core.Features.Hook
{
}
