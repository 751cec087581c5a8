// Unity 엔진의 대역(stand-in): Unity 엔진은 다시 만들지 않고 빈 이름공간만 둡니다.
namespace UnityEngine
{
}
