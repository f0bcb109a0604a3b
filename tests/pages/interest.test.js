// 利息计算器 pages: interest with the interest tax withheld.
const test = require('node:test');
const assert = require('node:assert');
const { calculate } = require('./harness');

const TAXED = ['r_pre', 'r_tax', 'r_after', 'r_sum'];

test('存款利息税: fixed-term interest and 20 % tax', async () => {
  const r = await calculate('cklxsjsq.htm', { p: '10000', period: '3:2.75' });
  assert.deepStrictEqual(TAXED.map(r), ['825.00', '165.00', '660.00', '10660.00']);
});

test('通知存款利息税: seven-day notice at 5 % tax', async () => {
  const r = await calculate('tzcklxsjsq.htm', { p: '100000', kind: '7:1.35', d: '40', tax: '5' });
  assert.deepStrictEqual(TAXED.map(r), ['150.00', '7.50', '142.50', '100142.50']);
});

test('通知存款利息税: under 50,000 is a message', async () => {
  const r = await calculate('tzcklxsjsq.htm', { p: '40000', d: '40' });
  assert.strictEqual(r('msg'), '个人通知存款最低起存金额为5万元');
  assert.strictEqual(r('r_pre'), '');
});

test('活期储蓄利息税: demand interest over the days between the dates', async () => {
  const r = await calculate('hqcxlxsjsq.htm', { p: '10000', from: '2024-01-01', to: '2024-12-31' });
  assert.deepStrictEqual(['r_days'].concat(TAXED).map(r), ['365', '35.49', '7.10', '28.39', '10028.39']);
});

test('定活两便利息税: under 90 days at the demand rate', async () => {
  const r = await calculate('dhlblxsjsq.htm', { p: '10000', from: '2024-01-01', to: '2024-03-01' });
  assert.deepStrictEqual(['r_days', 'r_rate'].concat(TAXED).map(r), ['60', '0.35', '5.83', '1.17', '4.67', '10004.67']);
});

test('定活两便利息税: 60 % of the three-month, half-year and one-year rates', async () => {
  const tiers = [['2024-05-01', '121', '0.66', '22.18'], ['2024-08-01', '213', '0.78', '46.15'], ['2025-01-01', '366', '0.90', '91.50']];
  for (const [to, days, rate, pre] of tiers) {
    const r = await calculate('dhlblxsjsq.htm', { p: '10000', from: '2024-01-01', to });
    assert.deepStrictEqual([r('r_days'), r('r_rate'), r('r_pre')], [days, rate, pre]);
  }
});

test('定活两便利息税: 0 % tax leaves the interest whole', async () => {
  const r = await calculate('dhlblxsjsq.htm', { p: '10000', from: '2024-01-01', to: '2024-03-01', tax: '0' });
  assert.deepStrictEqual(TAXED.map(r), ['5.83', '0.00', '5.83', '10005.83']);
});
