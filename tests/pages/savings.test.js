// 理财计算器 pages.
const test = require('node:test');
const assert = require('node:assert');
const { calculate } = require('./harness');

test('教育基金: future cost, savings, gap and the monthly investment that fills it', async () => {
  const r = await calculate('znjyjjjsq.htm', { age: '8', cost: '200000', have: '20000' });
  assert.deepStrictEqual(['r_need', 'r_have', 'r_gap', 'r_month'].map(r), ['325778.93', '32577.89', '293201.03', '1888.18']);
});

test('教育基金: a child already at university age is a message', async () => {
  const r = await calculate('znjyjjjsq.htm', { age: '18', cost: '200000' });
  assert.strictEqual(r('msg'), '子女当前年龄应小于上大学年龄');
  assert.strictEqual(r('r_month'), '');
});

test('资产净值: assets, debts, net worth and debt ratio', async () => {
  const r = await calculate('zcjzjsq.htm', { cash: '100000', invest: '50000', house: '2000000', car: '150000', mort: '800000', carloan: '50000' });
  assert.deepStrictEqual(['r_assets', 'r_debts', 'r_net', 'r_ratio'].map(r), ['2300000.00', '850000.00', '1450000.00', '36.96']);
});

test('投资收益: compound interest', async () => {
  const r = await calculate('tzsyjsq.htm', { p: '100000', rate: '5', n: '10' });
  assert.deepStrictEqual([r('r_sum'), r('r_gain')], ['162889.46', '62889.46']);
});

test('投资收益: simple interest', async () => {
  const r = await calculate('tzsyjsq.htm', { p: '100000', rate: '5', n: '10', way: '2' });
  assert.deepStrictEqual([r('r_sum'), r('r_gain')], ['150000.00', '50000.00']);
});

test('黄金理财: cost and proceeds with fees, gain and yield', async () => {
  const r = await calculate('hjlcjsq.htm', { buy: '400', sell: '450', g: '100' });
  assert.deepStrictEqual(['r_cost', 'r_get', 'r_gain', 'r_rate'].map(r), ['40200.00', '44775.00', '4575.00', '11.38']);
});

test('定额投资: monthly investments grown at the expected rate', async () => {
  const r = await calculate('dqdejh.htm', { m: '1000', rate: '6', n: '10' });
  assert.deepStrictEqual(['r_total', 'r_principal', 'r_gain'].map(r), ['163879.35', '120000.00', '43879.35']);
});

test('支取质押比较: interest lost by early withdrawal against the pledge loan interest', async () => {
  const r = await calculate('tqzqycdzybj.htm', { p: '100000', d1: '100', use: '50000', d2: '60' });
  assert.deepStrictEqual(['r_lose', 'r_loan', 'r_result'].map(r), ['701.39', '362.50', '存单质押贷款更划算']);
});

test('支取质押比较: needing more than the deposit is a message', async () => {
  const r = await calculate('tqzqycdzybj.htm', { p: '100000', d1: '100', use: '150000', d2: '60' });
  assert.strictEqual(r('msg'), '需用资金不能超过存单金额');
  assert.strictEqual(r('r_result'), '');
});

test('住房贷款比较: housing-fund against commercial loan', async () => {
  const r = await calculate('gjjhszfdkbj.htm', { l: '1000000', yrs: '20' });
  assert.deepStrictEqual(['r_gm', 'r_gi', 'r_sm', 'r_si', 'r_less'].map(r),
    ['5671.96', '361269.83', '6544.44', '570665.72', '209395.89']);
});

test('个人贷款: equal instalments', async () => {
  const r = await calculate('grdkjs.htm', { l: '100000', n: '12' });
  assert.deepStrictEqual(['r_month', 'r_interest', 'r_total'].map(r), ['8530.99', '2371.88', '102371.88']);
});

test('个人贷款: equal principal', async () => {
  const r = await calculate('grdkjs.htm', { l: '100000', n: '12', method: '2' });
  assert.deepStrictEqual(['r_first', 'r_less', 'r_interest'].map(r), ['8695.83', '30.21', '2356.25']);
});

test('个人贷款: principal and interest at maturity', async () => {
  const r = await calculate('grdkjs.htm', { l: '100000', n: '12', method: '3' });
  assert.deepStrictEqual(['r_month', 'r_interest', 'r_total'].map(r), ['', '4350.00', '104350.00']);
});

test('存款组合: every way to fill 5 years, the best marked', async () => {
  const r = await calculate('zjckzhjsq.htm', { p: '10000', yrs: '5' });
  assert.strictEqual(r('r_list'), ['5年：11375.00 元（最优）', '3年+2年：11279.65 元', '3年+1年+1年：11152.19 元',
    '2年+2年+1年：11020.50 元', '2年+1年+1年+1年：10895.97 元', '1年+1年+1年+1年+1年：10772.84 元'].join('<br>'));
  assert.strictEqual(r('r_best'), '5年');
});

test('通知存款: seven-day notice fills its rate; a day is a 360th', async () => {
  const r = await calculate('tzckjsq.htm', { p: '100000', kind: '7:1.35', d: '30' });
  assert.deepStrictEqual([r('r_interest'), r('r_sum')], ['112.50', '100112.50']);
});

test('通知存款: under 50,000 is a message', async () => {
  const r = await calculate('tzckjsq.htm', { p: '40000', d: '30' });
  assert.strictEqual(r('msg'), '个人通知存款最低起存金额为5万元');
  assert.strictEqual(r('r_sum'), '');
});

test('教育储蓄: three years of monthly deposits', async () => {
  const r = await calculate('jycxjsq.htm', { m: '400', period: '36:2.75' });
  assert.deepStrictEqual(['r_principal', 'r_interest', 'r_sum'].map(r), ['14400.00', '610.50', '15010.50']);
});

test('教育储蓄: principal over 20,000 is a message', async () => {
  const r = await calculate('jycxjsq.htm', { m: '600', period: '36:2.75' });
  assert.strictEqual(r('msg'), '教育储蓄本金合计最高为2万元');
  assert.strictEqual(r('r_sum'), '');
});

test('活期储蓄: days between the dates and demand interest', async () => {
  const r = await calculate('hqcxjsq.htm', { p: '10000', from: '2024-01-01', to: '2024-12-31' });
  assert.deepStrictEqual(['r_days', 'r_interest', 'r_sum'].map(r), ['365', '35.49', '10035.49']);
});

test('活期储蓄: withdrawal before deposit is a message', async () => {
  const r = await calculate('hqcxjsq.htm', { p: '10000', from: '2024-12-31', to: '2024-01-01' });
  assert.strictEqual(r('msg'), '支取日期不能早于存入日期');
  assert.strictEqual(r('r_days'), '');
});

test('存本取息: interest drawn every 3 months over 3 years', async () => {
  const r = await calculate('cbqxjsq.htm', { p: '100000', period: '3:1.30', every: '3' });
  assert.deepStrictEqual(['r_times', 'r_each', 'r_interest'].map(r), ['12', '325.00', '3900.00']);
});

test('存本取息: under 5,000 is a message', async () => {
  const r = await calculate('cbqxjsq.htm', { p: '4000' });
  assert.strictEqual(r('msg'), '存本取息起存金额为5000元');
  assert.strictEqual(r('r_interest'), '');
});

test('保单额度: life value and suggested cover', async () => {
  const r = await calculate('sdbdedjsq.htm', { i: '200000', e: '80000', n: '25', debt: '500000', have: '300000' });
  assert.deepStrictEqual([r('r_life'), r('r_amount')], ['2089577.72', '2289577.72']);
});

test('整存零取: monthly withdrawals over a year', async () => {
  const r = await calculate('ckzclqjsq.htm', { p: '12000' });
  assert.deepStrictEqual(['r_times', 'r_each', 'r_interest', 'r_sum'].map(r), ['12', '1000.00', '71.50', '12071.50']);
});

test('整存零取: under 1,000 is a message', async () => {
  const r = await calculate('ckzclqjsq.htm', { p: '900' });
  assert.strictEqual(r('msg'), '整存零取起存金额为1000元');
  assert.strictEqual(r('r_sum'), '');
});

test('整存整取: three-year term fills its rate', async () => {
  const r = await calculate('ckzczqjsq.htm', { p: '10000', period: '3:2.75' });
  assert.deepStrictEqual([r('r_interest'), r('r_sum')], ['825.00', '10825.00']);
});

test('整存整取: under 50 is a message', async () => {
  const r = await calculate('ckzczqjsq.htm', { p: '40' });
  assert.strictEqual(r('msg'), '整存整取起存金额为50元');
  assert.strictEqual(r('r_sum'), '');
});

test('提前支付对比: instalments worth more than the lump sum today', async () => {
  const r = await calculate('bftzyqetzbj.htm', { a: '10000', m: '900', n: '12' });
  assert.deepStrictEqual(['r_total', 'r_pv', 'r_result'].map(r), ['10800.00', '10626.53', '一次付清更划算']);
});

test('提前支付对比: instalments worth less than the lump sum save the difference', async () => {
  const r = await calculate('bftzyqetzbj.htm', { a: '10000', m: '800', n: '12' });
  assert.deepStrictEqual([r('r_pv'), r('r_result')], ['9445.80', '分期付款更划算，节省 554.20 元']);
});
