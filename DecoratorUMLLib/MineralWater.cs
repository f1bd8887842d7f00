/*
 * Base drink priced 1 with a fixed description; it wraps nothing, so decorator recursion stops
 * here.
 */
namespace DecoratorUMLLib;

public class MineralWater : Beverage
{
    public MineralWater()
    {
        description = "我是矿泉水";
    }
    public override double Cost()
    {
        return 1;
    }

    public override string GetDesciption()
    {
        return description;
    }
}
