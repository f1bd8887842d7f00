using DecoratorUMLLib;
using System;

namespace DecratorPatternCode
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("小二哥，来一杯矿泉水加糖");
            MineralWater mineralWater = new MineralWater();//点一杯矿泉水
            Sugar sugar = new Sugar(mineralWater);//加糖
            Console.WriteLine("客官，来了，请慢用");
            Console.WriteLine(sugar.GetDesciption());//描述
            Console.WriteLine("小二哥，结账");
            Console.WriteLine("客官，共" + sugar.Cost() + "￥");
            Console.WriteLine("客官慢走");
            Console.WriteLine("----------------------------");

            Console.WriteLine("小二哥，来一杯矿泉水加糖");
            MineralWater mineralWater1 = new MineralWater();//点一杯矿泉水
            Sugar sugar1 = new Sugar(mineralWater1);//加糖
            // The sugared water is wrapped once more, so description and price must be read from
            // b1, the outermost layer; asking sugar1 would leave out this layer's share.
            BeverageExtend b1 = new BeverageExtend(sugar1);
            Console.WriteLine("客官，来了，请慢用");
            Console.WriteLine(b1.GetDesciption());//描述
            Console.WriteLine("小二哥，结账");
            Console.WriteLine("客官，共" + b1.Cost() + "￥");
            Console.WriteLine("客官慢走");
            Console.WriteLine("----------------------------");

            Console.WriteLine("小二哥，来一杯咖啡加牛奶");
            Coffee coffee = new Coffee();//点一杯咖啡
            Milk milk = new Milk(coffee);//加牛奶
            // Same layering for coffee: each wrapper takes the drink built so far, and only the
            // outermost one reports the full order.
            BeverageExtend beverage = new BeverageExtend(milk);
            Console.WriteLine("客官，来了，请慢用");
            Console.WriteLine(beverage.GetDesciption());//描述
            Console.WriteLine("小二哥，结账");
            Console.WriteLine("客官，共" + beverage.Cost() + "￥");
            Console.WriteLine("客官慢走");
            // Waits for a key so the console window stays open after the last order.
            Console.ReadKey();
        }
    }
}
