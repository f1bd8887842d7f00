/*
 * Checks that wrapping a base drink in add-on wrappers appends each wrapper's suffix innermost
 * first and sums the prices, and that the coupon wrapper prints its total before its coupon line.
 */
using System;
using System.IO;
using DecoratorUMLLib;
using Xunit;

namespace DecoratorUMLLib.Tests
{
    public class BeverageTests
    {
        /// <summary>
        /// The three orders, wrapped as Program.Main wraps them.
        /// </summary>
        [Fact]
        public void ProgramOrdersGiveTheirDescriptionsAndTotals()
        {
            Sugar sugar = new Sugar(new MineralWater());
            Assert.Equal("我是矿泉水--------加糖", sugar.GetDesciption());
            Assert.Equal(1.5, sugar.Cost());

            BeverageExtend b1 = new BeverageExtend(new Sugar(new MineralWater()));
            Assert.Equal("我是矿泉水--------加糖——————加优惠券", b1.GetDesciption());
            // The coupon wrapper adds 1.5 on top of the 1.5 sugared water, giving 3.
            Assert.Equal(3, b1.Cost());

            BeverageExtend beverage = new BeverageExtend(new Milk(new Coffee()));
            Assert.Equal("我是热咖啡-------加牛奶——————加优惠券", beverage.GetDesciption());
            // The 3.5 here, against 3 for bare coffee below, implies milk adds 0.5.
            Assert.Equal(3.5, beverage.Cost());
        }

        /// <summary>
        /// Any stack of add-ons: suffixes innermost first, prices summed.
        /// </summary>
        [Fact]
        public void StackedAddOnsAppendInOrderAndSum()
        {
            Beverage drink = new Sugar(new Milk(new Milk(new MineralWater())));
            Assert.Equal("我是矿泉水-------加牛奶-------加牛奶--------加糖", drink.GetDesciption());
            // Two milks add 1.0 to the 1.5 sugared water.
            Assert.Equal(2.5, drink.Cost());
        }

        /// <summary>
        /// SendCoupon prints the total, then the coupon line.
        /// </summary>
        [Fact]
        public void SendCouponPrintsTotalThenCoupon()
        {
            // Console.Out is process-wide, so finally restores it even if SendCoupon throws.
            TextWriter original = Console.Out;
            StringWriter writer = new StringWriter();
            Console.SetOut(writer);
            try
            {
                new BeverageExtend(new Coffee()).SendCoupon();
            }
            finally
            {
                Console.SetOut(original);
            }
            // Environment.NewLine matches line endings on any platform.
            Assert.Equal("总价为3" + Environment.NewLine + "送您一张优惠券" + Environment.NewLine, writer.ToString());
        }
    }
}
